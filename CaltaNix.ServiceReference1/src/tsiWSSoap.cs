namespace CaltaNix.ServiceReference1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.tigerpawsoftware.com", ConfigurationName="ServiceReference1.tsiWSSoap")]
    public interface tsiWSSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedAssemblyUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePartsUsedAssemblyUpdate(int sopartsusedassemblydetailkeyid, decimal quantity, decimal sellfor, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedAssemblyUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePartsUsedAssemblyUpdateAsync(int sopartsusedassemblydetailkeyid, decimal quantity, decimal sellfor, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileItemsServicedList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileItemsServicedList(int soitemsservicedkeyid, string sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileItemsServicedList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileItemsServicedListAsync(int soitemsservicedkeyid, string sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileItemsServicedCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileItemsServicedCreate(int sonumber, string itemid, string itemdescription, string serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, string problem, string fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, string completedate, string nextpmdate, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileItemsServicedCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileItemsServicedCreateAsync(int sonumber, string itemid, string itemdescription, string serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, string problem, string fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, string completedate, string nextpmdate, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileItemsServicedUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileItemsServicedUpdate(int sonumber, int itemservicedkeyid, string itemid, string itemdescription, string serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, string problem, string fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, string completedate, string lastpmdate, string nextpmdate, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileItemsServicedUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileItemsServicedUpdateAsync(int sonumber, int itemservicedkeyid, string itemid, string itemdescription, string serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, string problem, string fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, string completedate, string lastpmdate, string nextpmdate, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileDocumentCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileDocumentCreate(string title, string description, int accountnumber, int sonumber, string file, string filename, string fileextension, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileDocumentCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileDocumentCreateAsync(string title, string description, int accountnumber, int sonumber, string file, string filename, string fileextension, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileSignatureUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileSignatureUpdate(int sonumber, string signature, string signaturetext, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileSignatureUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileSignatureUpdateAsync(int sonumber, string signature, string signaturetext, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePriceBookList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePriceBookList(bool repwarehouseonly, string itemid, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePriceBookList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePriceBookListAsync(bool repwarehouseonly, string itemid, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePriceBookSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePriceBookSearch(string parttype, string itemid, string itemdescription, string manufacturername, string manufacturerpartnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePriceBookSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePriceBookSearchAsync(string parttype, string itemid, string itemdescription, string manufacturername, string manufacturerpartnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedPriceLevelSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePartsUsedPriceLevelSelect(string itemid, string pricelevel, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedPriceLevelSelect", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePartsUsedPriceLevelSelectAsync(string itemid, string pricelevel, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileExpenseCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileExpenseCreate(int repnumber, int documentnumber, int accountnumber, int fkexpensetype, int fkexpensepaymenttype, double expenseamount, int distance, int odometerstart, int odometerend, string comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileExpenseCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileExpenseCreateAsync(int repnumber, int documentnumber, int accountnumber, int fkexpensetype, int fkexpensepaymenttype, double expenseamount, int distance, int odometerstart, int odometerend, string comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileExpenseUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileExpenseUpdate(int expensekeyid, int fkexpensetype, int fkexpensepaymenttype, decimal expenseamount, int distance, int odometerstart, int odometerend, string comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileExpenseUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileExpenseUpdateAsync(int expensekeyid, int fkexpensetype, int fkexpensepaymenttype, decimal expenseamount, int distance, int odometerstart, int odometerend, string comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileDispatchUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileDispatchUpdate(int taskkeyid, int status, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileDispatchUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileDispatchUpdateAsync(int taskkeyid, int status, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTaskCreate(int repnumber, int accountnumber, string accountname, int contactnumber, string startdate, string enddate, string starttime, string endtime, string tasktype, string taskaction, string taskcomment, int scheduledforrepnumber, int prioritynumber, string prioritytext, int sonumber, int opportunitynumber, bool alarmindicator, int alarmreminderquantity, string alarmreminderinterval, string subject, string location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTaskCreateAsync(int repnumber, int accountnumber, string accountname, int contactnumber, string startdate, string enddate, string starttime, string endtime, string tasktype, string taskaction, string taskcomment, int scheduledforrepnumber, int prioritynumber, string prioritytext, int sonumber, int opportunitynumber, bool alarmindicator, int alarmreminderquantity, string alarmreminderinterval, string subject, string location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTaskUpdate(int taskkeyid, int contactnumber, string accountname, System.DateTime startdate, System.DateTime enddate, string starttime, string endtime, string tasktype, string taskaction, string taskcomment, int scheduledforrepnumber, int prioritynumber, string prioritytext, bool alarmindicator, int alarmreminderquantity, int alarmreminderinterval, string subject, string location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTaskUpdateAsync(int taskkeyid, int contactnumber, string accountname, System.DateTime startdate, System.DateTime enddate, string starttime, string endtime, string tasktype, string taskaction, string taskcomment, int scheduledforrepnumber, int prioritynumber, string prioritytext, bool alarmindicator, int alarmreminderquantity, int alarmreminderinterval, string subject, string location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTaskDelete(int taskkeyid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTaskDeleteAsync(int taskkeyid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskConflictCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTaskConflictCheck(int taskkeyid, int scheduledfor, string startdate, string enddate, string starttime, string endtime, string subject, string accountname, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskConflictCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTaskConflictCheckAsync(int taskkeyid, int scheduledfor, string startdate, string enddate, string starttime, string endtime, string subject, string accountname, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskOverdueCountByRep", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTaskOverdueCountByRep(int scheduledForRep, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskOverdueCountByRep", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTaskOverdueCountByRepAsync(int scheduledForRep, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLogCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTimeLogCreate(int sonumber, int accountnumber, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLogCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTimeLogCreateAsync(int sonumber, int accountnumber, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLogUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTimeLogUpdate(int timelogkeyid, int sonumber, int technician, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLogUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTimeLogUpdateAsync(int timelogkeyid, int sonumber, int technician, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLogDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTimeLogDelete(int logkeyid, int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLogDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTimeLogDeleteAsync(int logkeyid, int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePasswordKeeperList(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePasswordKeeperListAsync(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePasswordKeeperCreate(int accountnumber, string title, string username, string password, string url, string expirationdate, string notes, int fkcategory, int securitylevel, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePasswordKeeperCreateAsync(int accountnumber, string title, string username, string password, string url, string expirationdate, string notes, int fkcategory, int securitylevel, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePasswordKeeperUpdate(int accountpasswordskeyid, int accountnumber, string title, string username, string password, string url, string expirationdate, string notes, int fkcategory, int securitylevel, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePasswordKeeperUpdateAsync(int accountpasswordskeyid, int accountnumber, string title, string username, string password, string url, string expirationdate, string notes, int fkcategory, int securitylevel, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperView", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePasswordKeeperView(int accountpasswordskeyid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePasswordKeeperView", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePasswordKeeperViewAsync(int accountpasswordskeyid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountSearch(string accountname, string contactname, string telephone, string email, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountSearchAsync(string accountname, string contactname, string telephone, string email, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountDetails(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountDetailsAsync(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountSummary(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountSummaryAsync(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountCreate(string accountname, string accountid, string accounttype, string address1, string address2, string city, string state, string postalcode, string country, string hotnote, string accountsource, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountCreateAsync(string accountname, string accountid, string accounttype, string address1, string address2, string city, string state, string postalcode, string country, string hotnote, string accountsource, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountUpdate(int accountnumber, string accountname, string accountid, string accounttype, string address1, string address2, string city, string state, string postalcode, string country, string hotnote, string accountsource, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountUpdateAsync(int accountnumber, string accountname, string accountid, string accounttype, string address1, string address2, string city, string state, string postalcode, string country, string hotnote, string accountsource, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountJournalList(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountJournalListAsync(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalListByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountJournalListByDate(int accountnumber, System.DateTime startdate, System.DateTime enddate, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalListByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountJournalListByDateAsync(int accountnumber, System.DateTime startdate, System.DateTime enddate, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountJournalCreate(int accountnumber, string journalnote, string journalaction, string journaltopic, int contactnumber, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountJournalCreateAsync(int accountnumber, string journalnote, string journalaction, string journaltopic, int contactnumber, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountJournalUpdate(int journalkeyid, int accountnumber, string journalnote, string journalaction, string journaltopic, int contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountJournalUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountJournalUpdateAsync(int journalkeyid, int accountnumber, string journalnote, string journalaction, string journaltopic, int contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileRelatedAccountList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileRelatedAccountList(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileRelatedAccountList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileRelatedAccountListAsync(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileRelatedAccountCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileRelatedAccountCreate(int accountnumber, int masteraccountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileRelatedAccountCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileRelatedAccountCreateAsync(int accountnumber, int masteraccountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountPhoneList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountPhoneList(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountPhoneList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountPhoneListAsync(int accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactSearch(string firstname, string lastname, string telephone, string email, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactSearchAsync(string firstname, string lastname, string telephone, string email, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactPhoneList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactPhoneList(int contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactPhoneList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactPhoneListAsync(int contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactDetails(string contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactDetailsAsync(string contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactSummary(int contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactSummaryAsync(int contactnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactCreate(int accountnumber, string firstname, string lastname, string email, string phone, string title, string address1, string address2, string city, string state, string postalcode, string country, string personalnotes, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactCreateAsync(int accountnumber, string firstname, string lastname, string email, string phone, string title, string address1, string address2, string city, string state, string postalcode, string country, string personalnotes, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactUpdate(int accountnumber, int contactnumber, string firstname, string lastname, string email, string phone, string title, string address1, string address2, string city, string state, string postalcode, string country, string personalnotes, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactUpdateAsync(int accountnumber, int contactnumber, string firstname, string lastname, string email, string phone, string title, string address1, string address2, string city, string state, string postalcode, string country, string personalnotes, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePhoneNumberCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePhoneNumberCreate(int accountnumber, int contactnumber, string phonenumber, string phonelocation, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePhoneNumberCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePhoneNumberCreateAsync(int accountnumber, int contactnumber, string phonenumber, string phonelocation, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePhoneNumberUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePhoneNumberUpdate(int phoneid, string phonenumber, string phonelocation, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePhoneNumberUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePhoneNumberUpdateAsync(int phoneid, string phonenumber, string phonelocation, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePhoneNumberDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePhoneNumberDelete(int phoneid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePhoneNumberDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePhoneNumberDeleteAsync(int phoneid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactEmailCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactEmailCreate(int accountnumber, int contactnumber, string email, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactEmailCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactEmailCreateAsync(int accountnumber, int contactnumber, string email, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactEmailUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactEmailUpdate(int emailid, int contactnumber, string email, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactEmailUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactEmailUpdateAsync(int emailid, int contactnumber, string email, bool primary, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactEmailDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContactEmailDelete(int emailid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContactEmailDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContactEmailDeleteAsync(int emailid, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunitySearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileOpportunitySearch(string opportunityname, string accountname, string contactname, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunitySearch", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileOpportunitySearchAsync(string opportunityname, string accountname, string contactname, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunityCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileOpportunityCreate(int AccountNumber, string OpportunityName, int OpportunityOwner, string OpportunityNotes, string OpportunityType, string OpportunityStatus, string OpportunitySource, string NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, string Competition, int LastModifiedByRep, string CloseReason, string Strategy, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunityCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileOpportunityCreateAsync(int AccountNumber, string OpportunityName, int OpportunityOwner, string OpportunityNotes, string OpportunityType, string OpportunityStatus, string OpportunitySource, string NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, string Competition, int LastModifiedByRep, string CloseReason, string Strategy, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunityUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileOpportunityUpdate(int OpportunityKeyID, int AccountNumber, string OpportunityName, int OpportunityOwner, string OpportunityNotes, string OpportunityType, string OpportunityStatus, string OpportunitySource, string NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, string Competition, int LastModifiedByRep, string CloseReason, string CloseDate, string Strategy, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunityUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileOpportunityUpdateAsync(int OpportunityKeyID, int AccountNumber, string OpportunityName, int OpportunityOwner, string OpportunityNotes, string OpportunityType, string OpportunityStatus, string OpportunitySource, string NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, string Competition, int LastModifiedByRep, string CloseReason, string CloseDate, string Strategy, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/CreateAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateAccountResponse CreateAccount(CreateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/CreateAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAccountResponse> CreateAccountAsync(CreateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAccountResponse UpdateAccount(UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAccountResponse> UpdateAccountAsync(UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountResponse GetAccount(GetAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountResponse> GetAccountAsync(GetAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetExternalProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExternalProductsResponse GetExternalProducts(GetExternalProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetExternalProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExternalProductsResponse> GetExternalProductsAsync(GetExternalProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetActiveAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActiveAccountsResponse GetActiveAccounts(GetActiveAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetActiveAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActiveAccountsResponse> GetActiveAccountsAsync(GetActiveAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/DeleteAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAccountResponse DeleteAccount(DeleteAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/DeleteAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAccountResponse> DeleteAccountAsync(DeleteAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/CreateJournalEntry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateJournalEntryResponse CreateJournalEntry(CreateJournalEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/CreateJournalEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateJournalEntryResponse> CreateJournalEntryAsync(CreateJournalEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/CreateContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateContactResponse CreateContact(CreateContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/CreateContact", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateContactResponse> CreateContactAsync(CreateContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateContactResponse UpdateContact(UpdateContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateContact", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateContactResponse> UpdateContactAsync(UpdateContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetContactResponse GetContact(GetContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetContact", ReplyAction="*")]
        System.Threading.Tasks.Task<GetContactResponse> GetContactAsync(GetContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/DeleteContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteContactResponse DeleteContact(DeleteContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/DeleteContact", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteContactResponse> DeleteContactAsync(DeleteContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInvoiceResponse GetInvoice(GetInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInvoiceResponse> GetInvoiceAsync(GetInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MarkInvoicePaid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkInvoicePaidResponse MarkInvoicePaid(MarkInvoicePaidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MarkInvoicePaid", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkInvoicePaidResponse> MarkInvoicePaidAsync(MarkInvoicePaidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAccountAssets", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountAssetsResponse GetAccountAssets(GetAccountAssetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAccountAssets", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccountAssetsResponse> GetAccountAssetsAsync(GetAccountAssetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/DeleteAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAssetResponse DeleteAsset(DeleteAssetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/DeleteAsset", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAssetResponse> DeleteAssetAsync(DeleteAssetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateAssetBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAssetBatchResponse UpdateAssetBatch(UpdateAssetBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateAssetBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAssetBatchResponse> UpdateAssetBatchAsync(UpdateAssetBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAssetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAssetByIDResponse GetAssetByID(GetAssetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAssetByID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAssetByIDResponse> GetAssetByIDAsync(GetAssetByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAssetByProviderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAssetByProviderIDResponse GetAssetByProviderID(GetAssetByProviderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAssetByProviderID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAssetByProviderIDResponse> GetAssetByProviderIDAsync(GetAssetByProviderIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAssetResponse UpdateAsset(UpdateAssetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UpdateAsset", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAssetResponse> UpdateAssetAsync(UpdateAssetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAssetTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAssetTypesResponse GetAssetTypes(GetAssetTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAssetTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAssetTypesResponse> GetAssetTypesAsync(GetAssetTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetActiveReps", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActiveRepsResponse GetActiveReps(GetActiveRepsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetActiveReps", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActiveRepsResponse> GetActiveRepsAsync(GetActiveRepsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetActiveAgreementsForAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetActiveAgreementsForAccountResponse GetActiveAgreementsForAccount(GetActiveAgreementsForAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetActiveAgreementsForAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActiveAgreementsForAccountResponse> GetActiveAgreementsForAccountAsync(GetActiveAgreementsForAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAgreementAdditionalCharges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAgreementAdditionalChargesResponse GetAgreementAdditionalCharges(GetAgreementAdditionalChargesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetAgreementAdditionalCharges", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAgreementAdditionalChargesResponse> GetAgreementAdditionalChargesAsync(GetAgreementAdditionalChargesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderPriorities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceOrderPrioritiesResponse GetServiceOrderPriorities(GetServiceOrderPrioritiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderPriorities", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceOrderPrioritiesResponse> GetServiceOrderPrioritiesAsync(GetServiceOrderPrioritiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceBoards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceBoardsResponse GetServiceBoards(GetServiceBoardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceBoards", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceBoardsResponse> GetServiceBoardsAsync(GetServiceBoardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetPricebookSpecialItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPricebookSpecialItemsResponse GetPricebookSpecialItems(GetPricebookSpecialItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetPricebookSpecialItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPricebookSpecialItemsResponse> GetPricebookSpecialItemsAsync(GetPricebookSpecialItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderStatuses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceOrderStatusesResponse GetServiceOrderStatuses(GetServiceOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderStatuses", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceOrderStatusesResponse> GetServiceOrderStatusesAsync(GetServiceOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceOrderTemplatesResponse GetServiceOrderTemplates(GetServiceOrderTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceOrderTemplatesResponse> GetServiceOrderTemplatesAsync(GetServiceOrderTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceOrderTypesResponse GetServiceOrderTypes(GetServiceOrderTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceOrderTypesResponse> GetServiceOrderTypesAsync(GetServiceOrderTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceOrderUpdatesResponse GetServiceOrderUpdates(GetServiceOrderUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrderUpdates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceOrderUpdatesResponse> GetServiceOrderUpdatesAsync(GetServiceOrderUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceOrderResponse GetServiceOrder(GetServiceOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/GetServiceOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<GetServiceOrderResponse> GetServiceOrderAsync(GetServiceOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/SubmitAgreementAdditionalCharges", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubmitAgreementAdditionalChargesResponse SubmitAgreementAdditionalCharges(SubmitAgreementAdditionalChargesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/SubmitAgreementAdditionalCharges", ReplyAction="*")]
        System.Threading.Tasks.Task<SubmitAgreementAdditionalChargesResponse> SubmitAgreementAdditionalChargesAsync(SubmitAgreementAdditionalChargesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/SubmitServiceOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubmitServiceOrderResponse SubmitServiceOrder(SubmitServiceOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/SubmitServiceOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<SubmitServiceOrderResponse> SubmitServiceOrderAsync(SubmitServiceOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/ProcessCallBacks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProcessCallBacksResponse ProcessCallBacks(ProcessCallBacksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/ProcessCallBacks", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCallBacksResponse> ProcessCallBacksAsync(ProcessCallBacksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/RegisterCallBackURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterCallBackURLResponse RegisterCallBackURL(RegisterCallBackURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/RegisterCallBackURL", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterCallBackURLResponse> RegisterCallBackURLAsync(RegisterCallBackURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UnRegisterCallBackURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnRegisterCallBackURLResponse UnRegisterCallBackURL(UnRegisterCallBackURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/UnRegisterCallBackURL", ReplyAction="*")]
        System.Threading.Tasks.Task<UnRegisterCallBackURLResponse> UnRegisterCallBackURLAsync(UnRegisterCallBackURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResponse Test(TestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/Test", ReplyAction="*")]
        System.Threading.Tasks.Task<TestResponse> TestAsync(TestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/VersionAPI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string VersionAPI();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/VersionAPI", ReplyAction="*")]
        System.Threading.Tasks.Task<string> VersionAPIAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/VersionTigerpaw", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string VersionTigerpaw();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/VersionTigerpaw", ReplyAction="*")]
        System.Threading.Tasks.Task<string> VersionTigerpawAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileErrorReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileErrorReport(string apicallname, string message, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileErrorReport", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileErrorReportAsync(string apicallname, string message, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/RefreshLicenseCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RefreshLicenseCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/RefreshLicenseCount", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RefreshLicenseCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileLogin(string repname, bool clearExistingConnection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileLoginAsync(string repname, bool clearExistingConnection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileGetSysConfigData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileGetSysConfigData(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileGetSysConfigData", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileGetSysConfigDataAsync(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileGetRepConfigData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileGetRepConfigData(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileGetRepConfigData", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileGetRepConfigDataAsync(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountDefaultsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountDefaultsList(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountDefaultsList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountDefaultsListAsync(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileConnectionClose", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileConnectionClose(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileConnectionClose", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileConnectionCloseAsync(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileGetAgenda", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileGetAgenda(int repnumber, System.DateTime startdate, System.DateTime enddate, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileGetAgenda", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileGetAgendaAsync(int repnumber, System.DateTime startdate, System.DateTime enddate, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileDashboard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileDashboard(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileDashboard", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileDashboardAsync(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileBackTrack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileBackTrack(string Type, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileBackTrack", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileBackTrackAsync(string Type, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileExpenseList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileExpenseList(int expensekeyid, string sonumber, string startdate, string enddate, string type, string status, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileExpenseList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileExpenseListAsync(int expensekeyid, string sonumber, string startdate, string enddate, string type, string status, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderList(string sonumber, string accountnumber, string contactnumber, int techassigned, bool activeonly, string status, string priority, string accountname, string timelogged, string receivedstart, string receivedend, string openedstart, string openedend, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderListAsync(string sonumber, string accountnumber, string contactnumber, int techassigned, bool activeonly, string status, string priority, string accountname, string timelogged, string receivedstart, string receivedend, string openedstart, string openedend, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskslist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTaskslist(string taskkeyid, string sonumber, string opportunitynumber, string accountnumber, string contactnumber, string startdate, string enddate, string priority, string completed, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTaskslist", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTaskslistAsync(string taskkeyid, string sonumber, string opportunitynumber, string accountnumber, string contactnumber, string startdate, string enddate, string priority, string completed, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLoglist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileTimeLoglist(int sologkeyid, string sonumber, string startdate, string enddate, string logreason, string accountname, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileTimeLoglist", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileTimeLoglistAsync(int sologkeyid, string sonumber, string startdate, string enddate, string logreason, string accountname, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileCustomerInventoryDropdown", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileCustomerInventoryDropdown(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileCustomerInventoryDropdown", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileCustomerInventoryDropdownAsync(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePriceBookDropdown", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePriceBookDropdown(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePriceBookDropdown", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePriceBookDropdownAsync(int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContractItemsDropdown", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileContractItemsDropdown(int accountnumber, int contractnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileContractItemsDropdown", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileContractItemsDropdownAsync(int accountnumber, int contractnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileManagedAssetsDropDown", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileManagedAssetsDropDown(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileManagedAssetsDropDown", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileManagedAssetsDropDownAsync(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunityList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileOpportunityList(string opportunitynumber, string accountnumber, string contactnumber, bool openonly, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunityList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileOpportunityListAsync(string opportunitynumber, string accountnumber, string contactnumber, bool openonly, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunitySummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileOpportunitySummary(string opportunitynumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileOpportunitySummary", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileOpportunitySummaryAsync(string opportunitynumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderStatusUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderStatusUpdate(int sonumber, string status, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderStatusUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderStatusUpdateAsync(int sonumber, string status, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderCreate(int repnumber, string briefdescription, int accountnumber, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, int techassigned, string datetimerequested, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderCreateAsync(int repnumber, string briefdescription, int accountnumber, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, int techassigned, string datetimerequested, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderUpdate(int techassigned, int sonumber, string briefdescription, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, string datetimereceived, string datetimerequested, string datetimeopened, string datetimeclosed, string timestamp, int repnumber, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderUpdateAsync(int techassigned, int sonumber, string briefdescription, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, string datetimereceived, string datetimerequested, string datetimeopened, string datetimeclosed, string timestamp, int repnumber, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderRepAssignedList(string sonumber, int techassigned, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedListAsync(string sonumber, int techassigned, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderRepAssignedCreate(int reptoassign, int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedCreateAsync(int reptoassign, int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderRepAssignedUpdate(int newrepnumber, int oldrepnumber, int sonumber, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedUpdateAsync(int newrepnumber, int oldrepnumber, int sonumber, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderRepAssignedDelete(int reptodelete, int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderRepAssignedDelete", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedDeleteAsync(int reptodelete, int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceorderNotesList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceorderNotesList(int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceorderNotesList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceorderNotesListAsync(int sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileRepServiceOrderRepDropdown", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileRepServiceOrderRepDropdown(int repnumber, int accountnumber, int includerepnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileRepServiceOrderRepDropdown", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileRepServiceOrderRepDropdownAsync(int repnumber, int accountnumber, int includerepnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountContactList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileAccountContactList(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileAccountContactList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileAccountContactListAsync(string accountnumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderNotesCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderNotesCreate(int sonumber, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderNotesCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderNotesCreateAsync(int sonumber, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderNotesUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobileServiceOrderNotesUpdate(int sonotekeyid, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobileServiceOrderNotesUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobileServiceOrderNotesUpdateAsync(int sonotekeyid, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePartsUsedList(int sopartsusedkeyid, string sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePartsUsedListAsync(int sopartsusedkeyid, string sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePartsUsedCreate(int sonumber, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, bool commentonly, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePartsUsedCreateAsync(int sonumber, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, bool commentonly, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePartsUsedUpdate(int sopartsusedkeyid, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePartsUsedUpdateAsync(int sopartsusedkeyid, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, int repnumber, string timestamp, string sig, string mobilekey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedAssemblyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MobilePartsUsedAssemblyList(int fksopartsused, string sonumber, int repnumber, string timestamp, string sig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.tigerpawsoftware.com/MobilePartsUsedAssemblyList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MobilePartsUsedAssemblyListAsync(int fksopartsused, string sonumber, int repnumber, string timestamp, string sig);
    }
}
