namespace CaltaNix.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class tsiWSSoapClient : System.ServiceModel.ClientBase<CaltaNix.ServiceReference1.tsiWSSoap>, CaltaNix.ServiceReference1.tsiWSSoap {
        
        public tsiWSSoapClient() {
        }
        
        public tsiWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public tsiWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public tsiWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public tsiWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        #region Service API methods
        public System.String MobilePartsUsedAssemblyUpdate(int sopartsusedassemblydetailkeyid, decimal quantity, decimal sellfor, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePartsUsedAssemblyUpdate(sopartsusedassemblydetailkeyid, quantity, sellfor, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobilePartsUsedAssemblyUpdateAsync(int sopartsusedassemblydetailkeyid, decimal quantity, decimal sellfor, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePartsUsedAssemblyUpdateAsync(sopartsusedassemblydetailkeyid, quantity, sellfor, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileItemsServicedList(int soitemsservicedkeyid, System.String sonumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileItemsServicedList(soitemsservicedkeyid, sonumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileItemsServicedListAsync(int soitemsservicedkeyid, System.String sonumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileItemsServicedListAsync(soitemsservicedkeyid, sonumber, repnumber, timestamp, sig);
        }
        public System.String MobileItemsServicedCreate(int sonumber, System.String itemid, System.String itemdescription, System.String serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, System.String problem, System.String fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, System.String completedate, System.String nextpmdate, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileItemsServicedCreate(sonumber, itemid, itemdescription, serialnumber, quantity, customerinventorykeyid, customerinventoryassemblykeyid, providersassetid, fkcontractdetail, problem, fix, meterreading, meterused, updatecontract, warrantycovered, completedate, nextpmdate, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileItemsServicedCreateAsync(int sonumber, System.String itemid, System.String itemdescription, System.String serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, System.String problem, System.String fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, System.String completedate, System.String nextpmdate, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileItemsServicedCreateAsync(sonumber, itemid, itemdescription, serialnumber, quantity, customerinventorykeyid, customerinventoryassemblykeyid, providersassetid, fkcontractdetail, problem, fix, meterreading, meterused, updatecontract, warrantycovered, completedate, nextpmdate, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileItemsServicedUpdate(int sonumber, int itemservicedkeyid, System.String itemid, System.String itemdescription, System.String serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, System.String problem, System.String fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, System.String completedate, System.String lastpmdate, System.String nextpmdate, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileItemsServicedUpdate(sonumber, itemservicedkeyid, itemid, itemdescription, serialnumber, quantity, customerinventorykeyid, customerinventoryassemblykeyid, providersassetid, fkcontractdetail, problem, fix, meterreading, meterused, updatecontract, warrantycovered, completedate, lastpmdate, nextpmdate, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileItemsServicedUpdateAsync(int sonumber, int itemservicedkeyid, System.String itemid, System.String itemdescription, System.String serialnumber, int quantity, int customerinventorykeyid, int customerinventoryassemblykeyid, int providersassetid, int fkcontractdetail, System.String problem, System.String fix, int meterreading, int meterused, bool updatecontract, bool warrantycovered, System.String completedate, System.String lastpmdate, System.String nextpmdate, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileItemsServicedUpdateAsync(sonumber, itemservicedkeyid, itemid, itemdescription, serialnumber, quantity, customerinventorykeyid, customerinventoryassemblykeyid, providersassetid, fkcontractdetail, problem, fix, meterreading, meterused, updatecontract, warrantycovered, completedate, lastpmdate, nextpmdate, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileDocumentCreate(System.String title, System.String description, int accountnumber, int sonumber, System.String file, System.String filename, System.String fileextension, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileDocumentCreate(title, description, accountnumber, sonumber, file, filename, fileextension, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileDocumentCreateAsync(System.String title, System.String description, int accountnumber, int sonumber, System.String file, System.String filename, System.String fileextension, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileDocumentCreateAsync(title, description, accountnumber, sonumber, file, filename, fileextension, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileSignatureUpdate(int sonumber, System.String signature, System.String signaturetext, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileSignatureUpdate(sonumber, signature, signaturetext, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileSignatureUpdateAsync(int sonumber, System.String signature, System.String signaturetext, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileSignatureUpdateAsync(sonumber, signature, signaturetext, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobilePriceBookList(bool repwarehouseonly, System.String itemid, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePriceBookList(repwarehouseonly, itemid, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobilePriceBookListAsync(bool repwarehouseonly, System.String itemid, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePriceBookListAsync(repwarehouseonly, itemid, repnumber, timestamp, sig);
        }
        public System.String MobilePriceBookSearch(System.String parttype, System.String itemid, System.String itemdescription, System.String manufacturername, System.String manufacturerpartnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePriceBookSearch(parttype, itemid, itemdescription, manufacturername, manufacturerpartnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobilePriceBookSearchAsync(System.String parttype, System.String itemid, System.String itemdescription, System.String manufacturername, System.String manufacturerpartnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePriceBookSearchAsync(parttype, itemid, itemdescription, manufacturername, manufacturerpartnumber, repnumber, timestamp, sig);
        }
        public System.String MobilePartsUsedPriceLevelSelect(System.String itemid, System.String pricelevel, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePartsUsedPriceLevelSelect(itemid, pricelevel, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobilePartsUsedPriceLevelSelectAsync(System.String itemid, System.String pricelevel, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePartsUsedPriceLevelSelectAsync(itemid, pricelevel, repnumber, timestamp, sig);
        }
        public System.String MobileExpenseCreate(int repnumber, int documentnumber, int accountnumber, int fkexpensetype, int fkexpensepaymenttype, double expenseamount, int distance, int odometerstart, int odometerend, System.String comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileExpenseCreate(repnumber, documentnumber, accountnumber, fkexpensetype, fkexpensepaymenttype, expenseamount, distance, odometerstart, odometerend, comments, expensedate, expensetime, reimbursable, billable, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileExpenseCreateAsync(int repnumber, int documentnumber, int accountnumber, int fkexpensetype, int fkexpensepaymenttype, double expenseamount, int distance, int odometerstart, int odometerend, System.String comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileExpenseCreateAsync(repnumber, documentnumber, accountnumber, fkexpensetype, fkexpensepaymenttype, expenseamount, distance, odometerstart, odometerend, comments, expensedate, expensetime, reimbursable, billable, timestamp, sig, mobilekey);
        }
        public System.String MobileExpenseUpdate(int expensekeyid, int fkexpensetype, int fkexpensepaymenttype, decimal expenseamount, int distance, int odometerstart, int odometerend, System.String comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileExpenseUpdate(expensekeyid, fkexpensetype, fkexpensepaymenttype, expenseamount, distance, odometerstart, odometerend, comments, expensedate, expensetime, reimbursable, billable, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileExpenseUpdateAsync(int expensekeyid, int fkexpensetype, int fkexpensepaymenttype, decimal expenseamount, int distance, int odometerstart, int odometerend, System.String comments, System.DateTime expensedate, System.DateTime expensetime, bool reimbursable, bool billable, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileExpenseUpdateAsync(expensekeyid, fkexpensetype, fkexpensepaymenttype, expenseamount, distance, odometerstart, odometerend, comments, expensedate, expensetime, reimbursable, billable, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileDispatchUpdate(int taskkeyid, int status, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileDispatchUpdate(taskkeyid, status, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileDispatchUpdateAsync(int taskkeyid, int status, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileDispatchUpdateAsync(taskkeyid, status, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileTaskCreate(int repnumber, int accountnumber, System.String accountname, int contactnumber, System.String startdate, System.String enddate, System.String starttime, System.String endtime, System.String tasktype, System.String taskaction, System.String taskcomment, int scheduledforrepnumber, int prioritynumber, System.String prioritytext, int sonumber, int opportunitynumber, bool alarmindicator, int alarmreminderquantity, System.String alarmreminderinterval, System.String subject, System.String location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileTaskCreate(repnumber, accountnumber, accountname, contactnumber, startdate, enddate, starttime, endtime, tasktype, taskaction, taskcomment, scheduledforrepnumber, prioritynumber, prioritytext, sonumber, opportunitynumber, alarmindicator, alarmreminderquantity, alarmreminderinterval, subject, location, taskcompletedindicator, checkconflicts, conflictoverride, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileTaskCreateAsync(int repnumber, int accountnumber, System.String accountname, int contactnumber, System.String startdate, System.String enddate, System.String starttime, System.String endtime, System.String tasktype, System.String taskaction, System.String taskcomment, int scheduledforrepnumber, int prioritynumber, System.String prioritytext, int sonumber, int opportunitynumber, bool alarmindicator, int alarmreminderquantity, System.String alarmreminderinterval, System.String subject, System.String location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileTaskCreateAsync(repnumber, accountnumber, accountname, contactnumber, startdate, enddate, starttime, endtime, tasktype, taskaction, taskcomment, scheduledforrepnumber, prioritynumber, prioritytext, sonumber, opportunitynumber, alarmindicator, alarmreminderquantity, alarmreminderinterval, subject, location, taskcompletedindicator, checkconflicts, conflictoverride, timestamp, sig, mobilekey);
        }
        public System.String MobileTaskUpdate(int taskkeyid, int contactnumber, System.String accountname, System.DateTime startdate, System.DateTime enddate, System.String starttime, System.String endtime, System.String tasktype, System.String taskaction, System.String taskcomment, int scheduledforrepnumber, int prioritynumber, System.String prioritytext, bool alarmindicator, int alarmreminderquantity, int alarmreminderinterval, System.String subject, System.String location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileTaskUpdate(taskkeyid, contactnumber, accountname, startdate, enddate, starttime, endtime, tasktype, taskaction, taskcomment, scheduledforrepnumber, prioritynumber, prioritytext, alarmindicator, alarmreminderquantity, alarmreminderinterval, subject, location, taskcompletedindicator, checkconflicts, conflictoverride, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileTaskUpdateAsync(int taskkeyid, int contactnumber, System.String accountname, System.DateTime startdate, System.DateTime enddate, System.String starttime, System.String endtime, System.String tasktype, System.String taskaction, System.String taskcomment, int scheduledforrepnumber, int prioritynumber, System.String prioritytext, bool alarmindicator, int alarmreminderquantity, int alarmreminderinterval, System.String subject, System.String location, bool taskcompletedindicator, bool checkconflicts, bool conflictoverride, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileTaskUpdateAsync(taskkeyid, contactnumber, accountname, startdate, enddate, starttime, endtime, tasktype, taskaction, taskcomment, scheduledforrepnumber, prioritynumber, prioritytext, alarmindicator, alarmreminderquantity, alarmreminderinterval, subject, location, taskcompletedindicator, checkconflicts, conflictoverride, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileTaskDelete(int taskkeyid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileTaskDelete(taskkeyid, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileTaskDeleteAsync(int taskkeyid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileTaskDeleteAsync(taskkeyid, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileTaskConflictCheck(int taskkeyid, int scheduledfor, System.String startdate, System.String enddate, System.String starttime, System.String endtime, System.String subject, System.String accountname, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileTaskConflictCheck(taskkeyid, scheduledfor, startdate, enddate, starttime, endtime, subject, accountname, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileTaskConflictCheckAsync(int taskkeyid, int scheduledfor, System.String startdate, System.String enddate, System.String starttime, System.String endtime, System.String subject, System.String accountname, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileTaskConflictCheckAsync(taskkeyid, scheduledfor, startdate, enddate, starttime, endtime, subject, accountname, repnumber, timestamp, sig);
        }
        public System.String MobileTaskOverdueCountByRep(int scheduledForRep, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileTaskOverdueCountByRep(scheduledForRep, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileTaskOverdueCountByRepAsync(int scheduledForRep, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileTaskOverdueCountByRepAsync(scheduledForRep, repnumber, timestamp, sig);
        }
        public System.String MobileTimeLogCreate(int sonumber, int accountnumber, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileTimeLogCreate(sonumber, accountnumber, startdatetime, enddatetime, elapsedhours, elapsedminutes, logcomment, logreason, deducthours, deductminutes, internalcomments, utilizationhours, utilizationminutes, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileTimeLogCreateAsync(int sonumber, int accountnumber, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileTimeLogCreateAsync(sonumber, accountnumber, startdatetime, enddatetime, elapsedhours, elapsedminutes, logcomment, logreason, deducthours, deductminutes, internalcomments, utilizationhours, utilizationminutes, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileTimeLogUpdate(int timelogkeyid, int sonumber, int technician, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileTimeLogUpdate(timelogkeyid, sonumber, technician, startdatetime, enddatetime, elapsedhours, elapsedminutes, logcomment, logreason, deducthours, deductminutes, internalcomments, utilizationhours, utilizationminutes, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileTimeLogUpdateAsync(int timelogkeyid, int sonumber, int technician, System.DateTime startdatetime, System.DateTime enddatetime, int elapsedhours, int elapsedminutes, string logcomment, string logreason, int deducthours, int deductminutes, string internalcomments, int utilizationhours, int utilizationminutes, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileTimeLogUpdateAsync(timelogkeyid, sonumber, technician, startdatetime, enddatetime, elapsedhours, elapsedminutes, logcomment, logreason, deducthours, deductminutes, internalcomments, utilizationhours, utilizationminutes, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileTimeLogDelete(int logkeyid, int sonumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileTimeLogDelete(logkeyid, sonumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileTimeLogDeleteAsync(int logkeyid, int sonumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileTimeLogDeleteAsync(logkeyid, sonumber, repnumber, timestamp, sig);
        }
        public System.String MobilePasswordKeeperList(System.String accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePasswordKeeperList(accountnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobilePasswordKeeperListAsync(System.String accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobilePasswordKeeperListAsync(accountnumber, repnumber, timestamp, sig);
        }
        public System.String MobilePasswordKeeperCreate(int accountnumber, System.String title, System.String username, System.String password, System.String url, System.String expirationdate, System.String notes, int fkcategory, int securitylevel, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePasswordKeeperCreate(accountnumber, title, username, password, url, expirationdate, notes, fkcategory, securitylevel, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobilePasswordKeeperCreateAsync(int accountnumber, System.String title, System.String username, System.String password, System.String url, System.String expirationdate, System.String notes, int fkcategory, int securitylevel, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePasswordKeeperCreateAsync(accountnumber, title, username, password, url, expirationdate, notes, fkcategory, securitylevel, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobilePasswordKeeperUpdate(int accountpasswordskeyid, int accountnumber, System.String title, System.String username, System.String password, System.String url, System.String expirationdate, System.String notes, int fkcategory, int securitylevel, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePasswordKeeperUpdate(accountpasswordskeyid, accountnumber, title, username, password, url, expirationdate, notes, fkcategory, securitylevel, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobilePasswordKeeperUpdateAsync(int accountpasswordskeyid, int accountnumber, System.String title, System.String username, System.String password, System.String url, System.String expirationdate, System.String notes, int fkcategory, int securitylevel, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePasswordKeeperUpdateAsync(accountpasswordskeyid, accountnumber, title, username, password, url, expirationdate, notes, fkcategory, securitylevel, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobilePasswordKeeperView(int accountpasswordskeyid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePasswordKeeperView(accountpasswordskeyid, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobilePasswordKeeperViewAsync(int accountpasswordskeyid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePasswordKeeperViewAsync(accountpasswordskeyid, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileAccountSearch(System.String accountname, System.String contactname, System.String telephone, System.String email, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountSearch(accountname, contactname, telephone, email, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountSearchAsync(System.String accountname, System.String contactname, System.String telephone, System.String email, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountSearchAsync(accountname, contactname, telephone, email, repnumber, timestamp, sig);
        }
        public System.String MobileAccountDetails(System.String accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountDetails(accountnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountDetailsAsync(System.String accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountDetailsAsync(accountnumber, repnumber, timestamp, sig);
        }
        public System.String MobileAccountSummary(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountSummary(accountnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountSummaryAsync(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountSummaryAsync(accountnumber, repnumber, timestamp, sig);
        }
        public System.String MobileAccountCreate(System.String accountname, System.String accountid, System.String accounttype, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String hotnote, System.String accountsource, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileAccountCreate(accountname, accountid, accounttype, address1, address2, city, state, postalcode, country, hotnote, accountsource, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountCreateAsync(System.String accountname, System.String accountid, System.String accounttype, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String hotnote, System.String accountsource, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileAccountCreateAsync(accountname, accountid, accounttype, address1, address2, city, state, postalcode, country, hotnote, accountsource, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileAccountUpdate(int accountnumber, System.String accountname, System.String accountid, System.String accounttype, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String hotnote, System.String accountsource, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountUpdate(accountnumber, accountname, accountid, accounttype, address1, address2, city, state, postalcode, country, hotnote, accountsource, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountUpdateAsync(int accountnumber, System.String accountname, System.String accountid, System.String accounttype, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String hotnote, System.String accountsource, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountUpdateAsync(accountnumber, accountname, accountid, accounttype, address1, address2, city, state, postalcode, country, hotnote, accountsource, repnumber, timestamp, sig);
        }
        public System.String MobileAccountJournalList(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountJournalList(accountnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountJournalListAsync(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountJournalListAsync(accountnumber, repnumber, timestamp, sig);
        }
        public System.String MobileAccountJournalListByDate(int accountnumber, System.DateTime startdate, System.DateTime enddate, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountJournalListByDate(accountnumber, startdate, enddate, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountJournalListByDateAsync(int accountnumber, System.DateTime startdate, System.DateTime enddate, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountJournalListByDateAsync(accountnumber, startdate, enddate, repnumber, timestamp, sig);
        }
        public System.String MobileAccountJournalCreate(int accountnumber, System.String journalnote, System.String journalaction, System.String journaltopic, int contactnumber, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileAccountJournalCreate(accountnumber, journalnote, journalaction, journaltopic, contactnumber, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountJournalCreateAsync(int accountnumber, System.String journalnote, System.String journalaction, System.String journaltopic, int contactnumber, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileAccountJournalCreateAsync(accountnumber, journalnote, journalaction, journaltopic, contactnumber, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileAccountJournalUpdate(int journalkeyid, int accountnumber, System.String journalnote, System.String journalaction, System.String journaltopic, int contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountJournalUpdate(journalkeyid, accountnumber, journalnote, journalaction, journaltopic, contactnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountJournalUpdateAsync(int journalkeyid, int accountnumber, System.String journalnote, System.String journalaction, System.String journaltopic, int contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountJournalUpdateAsync(journalkeyid, accountnumber, journalnote, journalaction, journaltopic, contactnumber, repnumber, timestamp, sig);
        }
        public System.String MobileRelatedAccountList(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileRelatedAccountList(accountnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileRelatedAccountListAsync(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileRelatedAccountListAsync(accountnumber, repnumber, timestamp, sig);
        }
        public System.String MobileRelatedAccountCreate(int accountnumber, int masteraccountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileRelatedAccountCreate(accountnumber, masteraccountnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileRelatedAccountCreateAsync(int accountnumber, int masteraccountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileRelatedAccountCreateAsync(accountnumber, masteraccountnumber, repnumber, timestamp, sig);
        }
        public System.String MobileAccountPhoneList(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountPhoneList(accountnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileAccountPhoneListAsync(int accountnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileAccountPhoneListAsync(accountnumber, repnumber, timestamp, sig);
        }
        public System.String MobileContactSearch(System.String firstname, System.String lastname, System.String telephone, System.String email, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactSearch(firstname, lastname, telephone, email, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactSearchAsync(System.String firstname, System.String lastname, System.String telephone, System.String email, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactSearchAsync(firstname, lastname, telephone, email, repnumber, timestamp, sig);
        }
        public System.String MobileContactPhoneList(int contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactPhoneList(contactnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactPhoneListAsync(int contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactPhoneListAsync(contactnumber, repnumber, timestamp, sig);
        }
        public System.String MobileContactDetails(System.String contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactDetails(contactnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactDetailsAsync(System.String contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactDetailsAsync(contactnumber, repnumber, timestamp, sig);
        }
        public System.String MobileContactSummary(int contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactSummary(contactnumber, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactSummaryAsync(int contactnumber, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactSummaryAsync(contactnumber, repnumber, timestamp, sig);
        }
        public System.String MobileContactCreate(int accountnumber, System.String firstname, System.String lastname, System.String email, System.String phone, System.String title, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String personalnotes, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactCreate(accountnumber, firstname, lastname, email, phone, title, address1, address2, city, state, postalcode, country, personalnotes, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactCreateAsync(int accountnumber, System.String firstname, System.String lastname, System.String email, System.String phone, System.String title, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String personalnotes, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactCreateAsync(accountnumber, firstname, lastname, email, phone, title, address1, address2, city, state, postalcode, country, personalnotes, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileContactUpdate(int accountnumber, int contactnumber, System.String firstname, System.String lastname, System.String email, System.String phone, System.String title, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String personalnotes, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactUpdate(accountnumber, contactnumber, firstname, lastname, email, phone, title, address1, address2, city, state, postalcode, country, personalnotes, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactUpdateAsync(int accountnumber, int contactnumber, System.String firstname, System.String lastname, System.String email, System.String phone, System.String title, System.String address1, System.String address2, System.String city, System.String state, System.String postalcode, System.String country, System.String personalnotes, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileContactUpdateAsync(accountnumber, contactnumber, firstname, lastname, email, phone, title, address1, address2, city, state, postalcode, country, personalnotes, repnumber, timestamp, sig);
        }
        public System.String MobilePhoneNumberCreate(int accountnumber, int contactnumber, System.String phonenumber, System.String phonelocation, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePhoneNumberCreate(accountnumber, contactnumber, phonenumber, phonelocation, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobilePhoneNumberCreateAsync(int accountnumber, int contactnumber, System.String phonenumber, System.String phonelocation, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePhoneNumberCreateAsync(accountnumber, contactnumber, phonenumber, phonelocation, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobilePhoneNumberUpdate(int phoneid, System.String phonenumber, System.String phonelocation, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePhoneNumberUpdate(phoneid, phonenumber, phonelocation, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobilePhoneNumberUpdateAsync(int phoneid, System.String phonenumber, System.String phonelocation, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePhoneNumberUpdateAsync(phoneid, phonenumber, phonelocation, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobilePhoneNumberDelete(int phoneid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePhoneNumberDelete(phoneid, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobilePhoneNumberDeleteAsync(int phoneid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobilePhoneNumberDeleteAsync(phoneid, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileContactEmailCreate(int accountnumber, int contactnumber, System.String email, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactEmailCreate(accountnumber, contactnumber, email, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactEmailCreateAsync(int accountnumber, int contactnumber, System.String email, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactEmailCreateAsync(accountnumber, contactnumber, email, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileContactEmailUpdate(int emailid, int contactnumber, System.String email, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactEmailUpdate(emailid, contactnumber, email, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactEmailUpdateAsync(int emailid, int contactnumber, System.String email, bool primary, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactEmailUpdateAsync(emailid, contactnumber, email, primary, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileContactEmailDelete(int emailid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactEmailDelete(emailid, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileContactEmailDeleteAsync(int emailid, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileContactEmailDeleteAsync(emailid, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileOpportunitySearch(System.String opportunityname, System.String accountname, System.String contactname, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileOpportunitySearch(opportunityname, accountname, contactname, repnumber, timestamp, sig);
        }
        public System.Threading.Tasks.Task<System.String> MobileOpportunitySearchAsync(System.String opportunityname, System.String accountname, System.String contactname, int repnumber, System.String timestamp, System.String sig) {
            return base.Channel.MobileOpportunitySearchAsync(opportunityname, accountname, contactname, repnumber, timestamp, sig);
        }
        public System.String MobileOpportunityCreate(int AccountNumber, System.String OpportunityName, int OpportunityOwner, System.String OpportunityNotes, System.String OpportunityType, System.String OpportunityStatus, System.String OpportunitySource, System.String NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, System.String Competition, int LastModifiedByRep, System.String CloseReason, System.String Strategy, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileOpportunityCreate(AccountNumber, OpportunityName, OpportunityOwner, OpportunityNotes, OpportunityType, OpportunityStatus, OpportunitySource, NextStep, FKOpportunityStages, ProbabilityPercent, EstimatedCloseDate, ExpectedAmount, BestCaseAmount, WorstCaseAmount, ContactNumber, Competition, LastModifiedByRep, CloseReason, Strategy, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileOpportunityCreateAsync(int AccountNumber, System.String OpportunityName, int OpportunityOwner, System.String OpportunityNotes, System.String OpportunityType, System.String OpportunityStatus, System.String OpportunitySource, System.String NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, System.String Competition, int LastModifiedByRep, System.String CloseReason, System.String Strategy, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileOpportunityCreateAsync(AccountNumber, OpportunityName, OpportunityOwner, OpportunityNotes, OpportunityType, OpportunityStatus, OpportunitySource, NextStep, FKOpportunityStages, ProbabilityPercent, EstimatedCloseDate, ExpectedAmount, BestCaseAmount, WorstCaseAmount, ContactNumber, Competition, LastModifiedByRep, CloseReason, Strategy, repnumber, timestamp, sig, mobilekey);
        }
        public System.String MobileOpportunityUpdate(int OpportunityKeyID, int AccountNumber, System.String OpportunityName, int OpportunityOwner, System.String OpportunityNotes, System.String OpportunityType, System.String OpportunityStatus, System.String OpportunitySource, System.String NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, System.String Competition, int LastModifiedByRep, System.String CloseReason, System.String CloseDate, System.String Strategy, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileOpportunityUpdate(OpportunityKeyID, AccountNumber, OpportunityName, OpportunityOwner, OpportunityNotes, OpportunityType, OpportunityStatus, OpportunitySource, NextStep, FKOpportunityStages, ProbabilityPercent, EstimatedCloseDate, ExpectedAmount, BestCaseAmount, WorstCaseAmount, ContactNumber, Competition, LastModifiedByRep, CloseReason, CloseDate, Strategy, repnumber, timestamp, sig, mobilekey);
        }
        public System.Threading.Tasks.Task<System.String> MobileOpportunityUpdateAsync(int OpportunityKeyID, int AccountNumber, System.String OpportunityName, int OpportunityOwner, System.String OpportunityNotes, System.String OpportunityType, System.String OpportunityStatus, System.String OpportunitySource, System.String NextStep, int FKOpportunityStages, decimal ProbabilityPercent, System.DateTime EstimatedCloseDate, decimal ExpectedAmount, decimal BestCaseAmount, decimal WorstCaseAmount, int ContactNumber, System.String Competition, int LastModifiedByRep, System.String CloseReason, System.String CloseDate, System.String Strategy, int repnumber, System.String timestamp, System.String sig, System.String mobilekey) {
            return base.Channel.MobileOpportunityUpdateAsync(OpportunityKeyID, AccountNumber, OpportunityName, OpportunityOwner, OpportunityNotes, OpportunityType, OpportunityStatus, OpportunitySource, NextStep, FKOpportunityStages, ProbabilityPercent, EstimatedCloseDate, ExpectedAmount, BestCaseAmount, WorstCaseAmount, ContactNumber, Competition, LastModifiedByRep, CloseReason, CloseDate, Strategy, repnumber, timestamp, sig, mobilekey);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAccountResponse CaltaNix.ServiceReference1.tsiWSSoap.CreateAccount(CreateAccountRequest request) {
            return base.Channel.CreateAccount(request);
        }
        
        public System.Xml.XmlNode CreateAccount(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.CreateAccountRequest inValue = new CaltaNix.ServiceReference1.CreateAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.CreateAccountResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).CreateAccount(inValue);
            return retVal.CreateAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.CreateAccountResponse> CaltaNix.ServiceReference1.tsiWSSoap.CreateAccountAsync(CreateAccountRequest request) {
            return base.Channel.CreateAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.CreateAccountResponse> CreateAccountAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.CreateAccountRequest inValue = new CaltaNix.ServiceReference1.CreateAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).CreateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAccountResponse CaltaNix.ServiceReference1.tsiWSSoap.UpdateAccount(UpdateAccountRequest request) {
            return base.Channel.UpdateAccount(request);
        }
        
        public System.Xml.XmlNode UpdateAccount(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateAccountRequest inValue = new CaltaNix.ServiceReference1.UpdateAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.UpdateAccountResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateAccount(inValue);
            return retVal.UpdateAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAccountResponse> CaltaNix.ServiceReference1.tsiWSSoap.UpdateAccountAsync(UpdateAccountRequest request) {
            return base.Channel.UpdateAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAccountResponse> UpdateAccountAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateAccountRequest inValue = new CaltaNix.ServiceReference1.UpdateAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountResponse CaltaNix.ServiceReference1.tsiWSSoap.GetAccount(GetAccountRequest request) {
            return base.Channel.GetAccount(request);
        }
        
        public System.Xml.XmlNode GetAccount(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAccountRequest inValue = new CaltaNix.ServiceReference1.GetAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetAccountResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAccount(inValue);
            return retVal.GetAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAccountResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetAccountAsync(GetAccountRequest request) {
            return base.Channel.GetAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAccountResponse> GetAccountAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAccountRequest inValue = new CaltaNix.ServiceReference1.GetAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExternalProductsResponse CaltaNix.ServiceReference1.tsiWSSoap.GetExternalProducts(GetExternalProductsRequest request) {
            return base.Channel.GetExternalProducts(request);
        }
        
        public System.Xml.XmlNode GetExternalProducts(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetExternalProductsRequest inValue = new CaltaNix.ServiceReference1.GetExternalProductsRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetExternalProductsResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetExternalProducts(inValue);
            return retVal.GetExternalProductsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetExternalProductsResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetExternalProductsAsync(GetExternalProductsRequest request) {
            return base.Channel.GetExternalProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetExternalProductsResponse> GetExternalProductsAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetExternalProductsRequest inValue = new CaltaNix.ServiceReference1.GetExternalProductsRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetExternalProductsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveAccountsResponse CaltaNix.ServiceReference1.tsiWSSoap.GetActiveAccounts(GetActiveAccountsRequest request) {
            return base.Channel.GetActiveAccounts(request);
        }
        
        public System.Xml.XmlNode GetActiveAccounts(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetActiveAccountsRequest inValue = new CaltaNix.ServiceReference1.GetActiveAccountsRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetActiveAccountsResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetActiveAccounts(inValue);
            return retVal.GetActiveAccountsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetActiveAccountsResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetActiveAccountsAsync(GetActiveAccountsRequest request) {
            return base.Channel.GetActiveAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetActiveAccountsResponse> GetActiveAccountsAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetActiveAccountsRequest inValue = new CaltaNix.ServiceReference1.GetActiveAccountsRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetActiveAccountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAccountResponse CaltaNix.ServiceReference1.tsiWSSoap.DeleteAccount(DeleteAccountRequest request) {
            return base.Channel.DeleteAccount(request);
        }
        
        public string DeleteAccount(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.DeleteAccountRequest inValue = new CaltaNix.ServiceReference1.DeleteAccountRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.DeleteAccountResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).DeleteAccount(inValue);
            return retVal.DeleteAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.DeleteAccountResponse> CaltaNix.ServiceReference1.tsiWSSoap.DeleteAccountAsync(DeleteAccountRequest request) {
            return base.Channel.DeleteAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.DeleteAccountResponse> DeleteAccountAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.DeleteAccountRequest inValue = new CaltaNix.ServiceReference1.DeleteAccountRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).DeleteAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateJournalEntryResponse CaltaNix.ServiceReference1.tsiWSSoap.CreateJournalEntry(CreateJournalEntryRequest request) {
            return base.Channel.CreateJournalEntry(request);
        }
        
        public System.Xml.XmlNode CreateJournalEntry(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.CreateJournalEntryRequest inValue = new CaltaNix.ServiceReference1.CreateJournalEntryRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.CreateJournalEntryResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).CreateJournalEntry(inValue);
            return retVal.CreateJournalEntryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.CreateJournalEntryResponse> CaltaNix.ServiceReference1.tsiWSSoap.CreateJournalEntryAsync(CreateJournalEntryRequest request) {
            return base.Channel.CreateJournalEntryAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.CreateJournalEntryResponse> CreateJournalEntryAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.CreateJournalEntryRequest inValue = new CaltaNix.ServiceReference1.CreateJournalEntryRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).CreateJournalEntryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateContactResponse CaltaNix.ServiceReference1.tsiWSSoap.CreateContact(CreateContactRequest request) {
            return base.Channel.CreateContact(request);
        }
        
        public System.Xml.XmlNode CreateContact(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.CreateContactRequest inValue = new CaltaNix.ServiceReference1.CreateContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.CreateContactResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).CreateContact(inValue);
            return retVal.CreateContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.CreateContactResponse> CaltaNix.ServiceReference1.tsiWSSoap.CreateContactAsync(CreateContactRequest request) {
            return base.Channel.CreateContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.CreateContactResponse> CreateContactAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.CreateContactRequest inValue = new CaltaNix.ServiceReference1.CreateContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).CreateContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateContactResponse CaltaNix.ServiceReference1.tsiWSSoap.UpdateContact(UpdateContactRequest request) {
            return base.Channel.UpdateContact(request);
        }
        
        public System.Xml.XmlNode UpdateContact(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateContactRequest inValue = new CaltaNix.ServiceReference1.UpdateContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.UpdateContactResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateContact(inValue);
            return retVal.UpdateContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UpdateContactResponse> CaltaNix.ServiceReference1.tsiWSSoap.UpdateContactAsync(UpdateContactRequest request) {
            return base.Channel.UpdateContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UpdateContactResponse> UpdateContactAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateContactRequest inValue = new CaltaNix.ServiceReference1.UpdateContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetContactResponse CaltaNix.ServiceReference1.tsiWSSoap.GetContact(GetContactRequest request) {
            return base.Channel.GetContact(request);
        }
        
        public System.Xml.XmlNode GetContact(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetContactRequest inValue = new CaltaNix.ServiceReference1.GetContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetContactResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetContact(inValue);
            return retVal.GetContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetContactResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetContactAsync(GetContactRequest request) {
            return base.Channel.GetContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetContactResponse> GetContactAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetContactRequest inValue = new CaltaNix.ServiceReference1.GetContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteContactResponse CaltaNix.ServiceReference1.tsiWSSoap.DeleteContact(DeleteContactRequest request) {
            return base.Channel.DeleteContact(request);
        }
        
        public System.Xml.XmlNode DeleteContact(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.DeleteContactRequest inValue = new CaltaNix.ServiceReference1.DeleteContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.DeleteContactResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).DeleteContact(inValue);
            return retVal.DeleteContactResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.DeleteContactResponse> CaltaNix.ServiceReference1.tsiWSSoap.DeleteContactAsync(DeleteContactRequest request) {
            return base.Channel.DeleteContactAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.DeleteContactResponse> DeleteContactAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.DeleteContactRequest inValue = new CaltaNix.ServiceReference1.DeleteContactRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).DeleteContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceResponse CaltaNix.ServiceReference1.tsiWSSoap.GetInvoice(GetInvoiceRequest request) {
            return base.Channel.GetInvoice(request);
        }
        
        public System.Xml.XmlNode GetInvoice(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetInvoiceRequest inValue = new CaltaNix.ServiceReference1.GetInvoiceRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetInvoiceResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetInvoice(inValue);
            return retVal.GetInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetInvoiceResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetInvoiceAsync(GetInvoiceRequest request) {
            return base.Channel.GetInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetInvoiceResponse> GetInvoiceAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetInvoiceRequest inValue = new CaltaNix.ServiceReference1.GetInvoiceRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkInvoicePaidResponse CaltaNix.ServiceReference1.tsiWSSoap.MarkInvoicePaid(MarkInvoicePaidRequest request) {
            return base.Channel.MarkInvoicePaid(request);
        }
        
        public System.Xml.XmlNode MarkInvoicePaid(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.MarkInvoicePaidRequest inValue = new CaltaNix.ServiceReference1.MarkInvoicePaidRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.MarkInvoicePaidResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).MarkInvoicePaid(inValue);
            return retVal.MarkInvoicePaidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.MarkInvoicePaidResponse> CaltaNix.ServiceReference1.tsiWSSoap.MarkInvoicePaidAsync(MarkInvoicePaidRequest request) {
            return base.Channel.MarkInvoicePaidAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.MarkInvoicePaidResponse> MarkInvoicePaidAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.MarkInvoicePaidRequest inValue = new CaltaNix.ServiceReference1.MarkInvoicePaidRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).MarkInvoicePaidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountAssetsResponse CaltaNix.ServiceReference1.tsiWSSoap.GetAccountAssets(GetAccountAssetsRequest request) {
            return base.Channel.GetAccountAssets(request);
        }
        
        public System.Xml.XmlNode GetAccountAssets(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAccountAssetsRequest inValue = new CaltaNix.ServiceReference1.GetAccountAssetsRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetAccountAssetsResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAccountAssets(inValue);
            return retVal.GetAccountAssetsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAccountAssetsResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetAccountAssetsAsync(GetAccountAssetsRequest request) {
            return base.Channel.GetAccountAssetsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAccountAssetsResponse> GetAccountAssetsAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAccountAssetsRequest inValue = new CaltaNix.ServiceReference1.GetAccountAssetsRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAccountAssetsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAssetResponse CaltaNix.ServiceReference1.tsiWSSoap.DeleteAsset(DeleteAssetRequest request) {
            return base.Channel.DeleteAsset(request);
        }
        
        public System.Xml.XmlNode DeleteAsset(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.DeleteAssetRequest inValue = new CaltaNix.ServiceReference1.DeleteAssetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.DeleteAssetResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).DeleteAsset(inValue);
            return retVal.DeleteAssetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.DeleteAssetResponse> CaltaNix.ServiceReference1.tsiWSSoap.DeleteAssetAsync(DeleteAssetRequest request) {
            return base.Channel.DeleteAssetAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.DeleteAssetResponse> DeleteAssetAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.DeleteAssetRequest inValue = new CaltaNix.ServiceReference1.DeleteAssetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).DeleteAssetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAssetBatchResponse CaltaNix.ServiceReference1.tsiWSSoap.UpdateAssetBatch(UpdateAssetBatchRequest request) {
            return base.Channel.UpdateAssetBatch(request);
        }
        
        public System.Xml.XmlNode UpdateAssetBatch(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateAssetBatchRequest inValue = new CaltaNix.ServiceReference1.UpdateAssetBatchRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.UpdateAssetBatchResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateAssetBatch(inValue);
            return retVal.UpdateAssetBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UpdateAssetBatchResponse> CaltaNix.ServiceReference1.tsiWSSoap.UpdateAssetBatchAsync(UpdateAssetBatchRequest request) {
            return base.Channel.UpdateAssetBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UpdateAssetBatchResponse> UpdateAssetBatchAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateAssetBatchRequest inValue = new CaltaNix.ServiceReference1.UpdateAssetBatchRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateAssetBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssetByIDResponse CaltaNix.ServiceReference1.tsiWSSoap.GetAssetByID(GetAssetByIDRequest request) {
            return base.Channel.GetAssetByID(request);
        }
        
        public System.Xml.XmlNode GetAssetByID(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAssetByIDRequest inValue = new CaltaNix.ServiceReference1.GetAssetByIDRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetAssetByIDResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAssetByID(inValue);
            return retVal.GetAssetByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAssetByIDResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetAssetByIDAsync(GetAssetByIDRequest request) {
            return base.Channel.GetAssetByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAssetByIDResponse> GetAssetByIDAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAssetByIDRequest inValue = new CaltaNix.ServiceReference1.GetAssetByIDRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAssetByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssetByProviderIDResponse CaltaNix.ServiceReference1.tsiWSSoap.GetAssetByProviderID(GetAssetByProviderIDRequest request) {
            return base.Channel.GetAssetByProviderID(request);
        }
        
        public System.Xml.XmlNode GetAssetByProviderID(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAssetByProviderIDRequest inValue = new CaltaNix.ServiceReference1.GetAssetByProviderIDRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetAssetByProviderIDResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAssetByProviderID(inValue);
            return retVal.GetAssetByProviderIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAssetByProviderIDResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetAssetByProviderIDAsync(GetAssetByProviderIDRequest request) {
            return base.Channel.GetAssetByProviderIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAssetByProviderIDResponse> GetAssetByProviderIDAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAssetByProviderIDRequest inValue = new CaltaNix.ServiceReference1.GetAssetByProviderIDRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAssetByProviderIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAssetResponse CaltaNix.ServiceReference1.tsiWSSoap.UpdateAsset(UpdateAssetRequest request) {
            return base.Channel.UpdateAsset(request);
        }
        
        public System.Xml.XmlNode UpdateAsset(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateAssetRequest inValue = new CaltaNix.ServiceReference1.UpdateAssetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.UpdateAssetResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateAsset(inValue);
            return retVal.UpdateAssetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UpdateAssetResponse> CaltaNix.ServiceReference1.tsiWSSoap.UpdateAssetAsync(UpdateAssetRequest request) {
            return base.Channel.UpdateAssetAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UpdateAssetResponse> UpdateAssetAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UpdateAssetRequest inValue = new CaltaNix.ServiceReference1.UpdateAssetRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UpdateAssetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssetTypesResponse CaltaNix.ServiceReference1.tsiWSSoap.GetAssetTypes(GetAssetTypesRequest request) {
            return base.Channel.GetAssetTypes(request);
        }
        
        public System.Xml.XmlNode GetAssetTypes(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAssetTypesRequest inValue = new CaltaNix.ServiceReference1.GetAssetTypesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetAssetTypesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAssetTypes(inValue);
            return retVal.GetAssetTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAssetTypesResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetAssetTypesAsync(GetAssetTypesRequest request) {
            return base.Channel.GetAssetTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAssetTypesResponse> GetAssetTypesAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAssetTypesRequest inValue = new CaltaNix.ServiceReference1.GetAssetTypesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAssetTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveRepsResponse CaltaNix.ServiceReference1.tsiWSSoap.GetActiveReps(GetActiveRepsRequest request) {
            return base.Channel.GetActiveReps(request);
        }
        
        public System.Xml.XmlNode GetActiveReps(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetActiveRepsRequest inValue = new CaltaNix.ServiceReference1.GetActiveRepsRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetActiveRepsResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetActiveReps(inValue);
            return retVal.GetActiveRepsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetActiveRepsResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetActiveRepsAsync(GetActiveRepsRequest request) {
            return base.Channel.GetActiveRepsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetActiveRepsResponse> GetActiveRepsAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetActiveRepsRequest inValue = new CaltaNix.ServiceReference1.GetActiveRepsRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetActiveRepsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveAgreementsForAccountResponse CaltaNix.ServiceReference1.tsiWSSoap.GetActiveAgreementsForAccount(GetActiveAgreementsForAccountRequest request) {
            return base.Channel.GetActiveAgreementsForAccount(request);
        }
        
        public System.Xml.XmlNode GetActiveAgreementsForAccount(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetActiveAgreementsForAccountRequest inValue = new CaltaNix.ServiceReference1.GetActiveAgreementsForAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetActiveAgreementsForAccountResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetActiveAgreementsForAccount(inValue);
            return retVal.GetActiveAgreementsForAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetActiveAgreementsForAccountResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetActiveAgreementsForAccountAsync(GetActiveAgreementsForAccountRequest request) {
            return base.Channel.GetActiveAgreementsForAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetActiveAgreementsForAccountResponse> GetActiveAgreementsForAccountAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetActiveAgreementsForAccountRequest inValue = new CaltaNix.ServiceReference1.GetActiveAgreementsForAccountRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetActiveAgreementsForAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAgreementAdditionalChargesResponse CaltaNix.ServiceReference1.tsiWSSoap.GetAgreementAdditionalCharges(GetAgreementAdditionalChargesRequest request) {
            return base.Channel.GetAgreementAdditionalCharges(request);
        }
        
        public System.Xml.XmlNode GetAgreementAdditionalCharges(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAgreementAdditionalChargesRequest inValue = new CaltaNix.ServiceReference1.GetAgreementAdditionalChargesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetAgreementAdditionalChargesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAgreementAdditionalCharges(inValue);
            return retVal.GetAgreementAdditionalChargesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAgreementAdditionalChargesResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetAgreementAdditionalChargesAsync(GetAgreementAdditionalChargesRequest request) {
            return base.Channel.GetAgreementAdditionalChargesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetAgreementAdditionalChargesResponse> GetAgreementAdditionalChargesAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetAgreementAdditionalChargesRequest inValue = new CaltaNix.ServiceReference1.GetAgreementAdditionalChargesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetAgreementAdditionalChargesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceOrderPrioritiesResponse CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderPriorities(GetServiceOrderPrioritiesRequest request) {
            return base.Channel.GetServiceOrderPriorities(request);
        }
        
        public System.Xml.XmlNode GetServiceOrderPriorities(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderPrioritiesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderPrioritiesRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetServiceOrderPrioritiesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderPriorities(inValue);
            return retVal.GetServiceOrderPrioritiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderPrioritiesResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderPrioritiesAsync(GetServiceOrderPrioritiesRequest request) {
            return base.Channel.GetServiceOrderPrioritiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderPrioritiesResponse> GetServiceOrderPrioritiesAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderPrioritiesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderPrioritiesRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderPrioritiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceBoardsResponse CaltaNix.ServiceReference1.tsiWSSoap.GetServiceBoards(GetServiceBoardsRequest request) {
            return base.Channel.GetServiceBoards(request);
        }
        
        public System.Xml.XmlNode GetServiceBoards(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceBoardsRequest inValue = new CaltaNix.ServiceReference1.GetServiceBoardsRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetServiceBoardsResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceBoards(inValue);
            return retVal.GetServiceBoardsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceBoardsResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetServiceBoardsAsync(GetServiceBoardsRequest request) {
            return base.Channel.GetServiceBoardsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceBoardsResponse> GetServiceBoardsAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceBoardsRequest inValue = new CaltaNix.ServiceReference1.GetServiceBoardsRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceBoardsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPricebookSpecialItemsResponse CaltaNix.ServiceReference1.tsiWSSoap.GetPricebookSpecialItems(GetPricebookSpecialItemsRequest request) {
            return base.Channel.GetPricebookSpecialItems(request);
        }
        
        public System.Xml.XmlNode GetPricebookSpecialItems(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetPricebookSpecialItemsRequest inValue = new CaltaNix.ServiceReference1.GetPricebookSpecialItemsRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetPricebookSpecialItemsResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetPricebookSpecialItems(inValue);
            return retVal.GetPricebookSpecialItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetPricebookSpecialItemsResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetPricebookSpecialItemsAsync(GetPricebookSpecialItemsRequest request) {
            return base.Channel.GetPricebookSpecialItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetPricebookSpecialItemsResponse> GetPricebookSpecialItemsAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetPricebookSpecialItemsRequest inValue = new CaltaNix.ServiceReference1.GetPricebookSpecialItemsRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetPricebookSpecialItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceOrderStatusesResponse CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderStatuses(GetServiceOrderStatusesRequest request) {
            return base.Channel.GetServiceOrderStatuses(request);
        }
        
        public System.Xml.XmlNode GetServiceOrderStatuses(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderStatusesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderStatusesRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetServiceOrderStatusesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderStatuses(inValue);
            return retVal.GetServiceOrderStatusesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderStatusesResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderStatusesAsync(GetServiceOrderStatusesRequest request) {
            return base.Channel.GetServiceOrderStatusesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderStatusesResponse> GetServiceOrderStatusesAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderStatusesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderStatusesRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderStatusesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceOrderTemplatesResponse CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderTemplates(GetServiceOrderTemplatesRequest request) {
            return base.Channel.GetServiceOrderTemplates(request);
        }
        
        public System.Xml.XmlNode GetServiceOrderTemplates(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderTemplatesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderTemplatesRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetServiceOrderTemplatesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderTemplates(inValue);
            return retVal.GetServiceOrderTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderTemplatesResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderTemplatesAsync(GetServiceOrderTemplatesRequest request) {
            return base.Channel.GetServiceOrderTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderTemplatesResponse> GetServiceOrderTemplatesAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderTemplatesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderTemplatesRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceOrderTypesResponse CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderTypes(GetServiceOrderTypesRequest request) {
            return base.Channel.GetServiceOrderTypes(request);
        }
        
        public System.Xml.XmlNode GetServiceOrderTypes(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderTypesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderTypesRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetServiceOrderTypesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderTypes(inValue);
            return retVal.GetServiceOrderTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderTypesResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderTypesAsync(GetServiceOrderTypesRequest request) {
            return base.Channel.GetServiceOrderTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderTypesResponse> GetServiceOrderTypesAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderTypesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderTypesRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceOrderUpdatesResponse CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderUpdates(GetServiceOrderUpdatesRequest request) {
            return base.Channel.GetServiceOrderUpdates(request);
        }
        
        public System.Xml.XmlNode GetServiceOrderUpdates(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderUpdatesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderUpdatesRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.GetServiceOrderUpdatesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderUpdates(inValue);
            return retVal.GetServiceOrderUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderUpdatesResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderUpdatesAsync(GetServiceOrderUpdatesRequest request) {
            return base.Channel.GetServiceOrderUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderUpdatesResponse> GetServiceOrderUpdatesAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.GetServiceOrderUpdatesRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderUpdatesRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceOrderResponse CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrder(GetServiceOrderRequest request) {
            return base.Channel.GetServiceOrder(request);
        }
        
        public System.Xml.XmlNode GetServiceOrder(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetServiceOrderRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.GetServiceOrderResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrder(inValue);
            return retVal.GetServiceOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderResponse> CaltaNix.ServiceReference1.tsiWSSoap.GetServiceOrderAsync(GetServiceOrderRequest request) {
            return base.Channel.GetServiceOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.GetServiceOrderResponse> GetServiceOrderAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.GetServiceOrderRequest inValue = new CaltaNix.ServiceReference1.GetServiceOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).GetServiceOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitAgreementAdditionalChargesResponse CaltaNix.ServiceReference1.tsiWSSoap.SubmitAgreementAdditionalCharges(SubmitAgreementAdditionalChargesRequest request) {
            return base.Channel.SubmitAgreementAdditionalCharges(request);
        }
        
        public System.Xml.XmlNode SubmitAgreementAdditionalCharges(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.SubmitAgreementAdditionalChargesRequest inValue = new CaltaNix.ServiceReference1.SubmitAgreementAdditionalChargesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.SubmitAgreementAdditionalChargesResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).SubmitAgreementAdditionalCharges(inValue);
            return retVal.SubmitAgreementAdditionalChargesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.SubmitAgreementAdditionalChargesResponse> CaltaNix.ServiceReference1.tsiWSSoap.SubmitAgreementAdditionalChargesAsync(SubmitAgreementAdditionalChargesRequest request) {
            return base.Channel.SubmitAgreementAdditionalChargesAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.SubmitAgreementAdditionalChargesResponse> SubmitAgreementAdditionalChargesAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.SubmitAgreementAdditionalChargesRequest inValue = new CaltaNix.ServiceReference1.SubmitAgreementAdditionalChargesRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).SubmitAgreementAdditionalChargesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitServiceOrderResponse CaltaNix.ServiceReference1.tsiWSSoap.SubmitServiceOrder(SubmitServiceOrderRequest request) {
            return base.Channel.SubmitServiceOrder(request);
        }
        
        public System.Xml.XmlNode SubmitServiceOrder(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.SubmitServiceOrderRequest inValue = new CaltaNix.ServiceReference1.SubmitServiceOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.SubmitServiceOrderResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).SubmitServiceOrder(inValue);
            return retVal.SubmitServiceOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.SubmitServiceOrderResponse> CaltaNix.ServiceReference1.tsiWSSoap.SubmitServiceOrderAsync(SubmitServiceOrderRequest request) {
            return base.Channel.SubmitServiceOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.SubmitServiceOrderResponse> SubmitServiceOrderAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.SubmitServiceOrderRequest inValue = new CaltaNix.ServiceReference1.SubmitServiceOrderRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).SubmitServiceOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessCallBacksResponse CaltaNix.ServiceReference1.tsiWSSoap.ProcessCallBacks(ProcessCallBacksRequest request) {
            return base.Channel.ProcessCallBacks(request);
        }
        
        public System.Xml.XmlNode ProcessCallBacks(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.ProcessCallBacksRequest inValue = new CaltaNix.ServiceReference1.ProcessCallBacksRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.ProcessCallBacksResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).ProcessCallBacks(inValue);
            return retVal.ProcessCallBacksResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.ProcessCallBacksResponse> CaltaNix.ServiceReference1.tsiWSSoap.ProcessCallBacksAsync(ProcessCallBacksRequest request) {
            return base.Channel.ProcessCallBacksAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.ProcessCallBacksResponse> ProcessCallBacksAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.ProcessCallBacksRequest inValue = new CaltaNix.ServiceReference1.ProcessCallBacksRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).ProcessCallBacksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterCallBackURLResponse CaltaNix.ServiceReference1.tsiWSSoap.RegisterCallBackURL(RegisterCallBackURLRequest request) {
            return base.Channel.RegisterCallBackURL(request);
        }
        
        public System.Xml.XmlNode RegisterCallBackURL(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.RegisterCallBackURLRequest inValue = new CaltaNix.ServiceReference1.RegisterCallBackURLRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.RegisterCallBackURLResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).RegisterCallBackURL(inValue);
            return retVal.RegisterCallBackURLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.RegisterCallBackURLResponse> CaltaNix.ServiceReference1.tsiWSSoap.RegisterCallBackURLAsync(RegisterCallBackURLRequest request) {
            return base.Channel.RegisterCallBackURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.RegisterCallBackURLResponse> RegisterCallBackURLAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.RegisterCallBackURLRequest inValue = new CaltaNix.ServiceReference1.RegisterCallBackURLRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).RegisterCallBackURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnRegisterCallBackURLResponse CaltaNix.ServiceReference1.tsiWSSoap.UnRegisterCallBackURL(UnRegisterCallBackURLRequest request) {
            return base.Channel.UnRegisterCallBackURL(request);
        }
        
        public System.Xml.XmlNode UnRegisterCallBackURL(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UnRegisterCallBackURLRequest inValue = new CaltaNix.ServiceReference1.UnRegisterCallBackURLRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            CaltaNix.ServiceReference1.UnRegisterCallBackURLResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UnRegisterCallBackURL(inValue);
            return retVal.UnRegisterCallBackURLResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UnRegisterCallBackURLResponse> CaltaNix.ServiceReference1.tsiWSSoap.UnRegisterCallBackURLAsync(UnRegisterCallBackURLRequest request) {
            return base.Channel.UnRegisterCallBackURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.UnRegisterCallBackURLResponse> UnRegisterCallBackURLAsync(AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            CaltaNix.ServiceReference1.UnRegisterCallBackURLRequest inValue = new CaltaNix.ServiceReference1.UnRegisterCallBackURLRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.Params = Params;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).UnRegisterCallBackURLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestResponse CaltaNix.ServiceReference1.tsiWSSoap.Test(TestRequest request) {
            return base.Channel.Test(request);
        }
        
        public System.Xml.XmlNode Test(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.TestRequest inValue = new CaltaNix.ServiceReference1.TestRequest();
            inValue.AuthHeader = AuthHeader;
            CaltaNix.ServiceReference1.TestResponse retVal = ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).Test(inValue);
            return retVal.TestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CaltaNix.ServiceReference1.TestResponse> CaltaNix.ServiceReference1.tsiWSSoap.TestAsync(TestRequest request) {
            return base.Channel.TestAsync(request);
        }
        
        public System.Threading.Tasks.Task<CaltaNix.ServiceReference1.TestResponse> TestAsync(AuthHeader AuthHeader) {
            CaltaNix.ServiceReference1.TestRequest inValue = new CaltaNix.ServiceReference1.TestRequest();
            inValue.AuthHeader = AuthHeader;
            return ((CaltaNix.ServiceReference1.tsiWSSoap)(this)).TestAsync(inValue);
        }
        
        public string VersionAPI() {
            return base.Channel.VersionAPI();
        }
        
        public System.Threading.Tasks.Task<string> VersionAPIAsync() {
            return base.Channel.VersionAPIAsync();
        }
        
        public string VersionTigerpaw() {
            return base.Channel.VersionTigerpaw();
        }
        
        public System.Threading.Tasks.Task<string> VersionTigerpawAsync() {
            return base.Channel.VersionTigerpawAsync();
        }
        
        public string MobileErrorReport(string apicallname, string message, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileErrorReport(apicallname, message, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileErrorReportAsync(string apicallname, string message, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileErrorReportAsync(apicallname, message, repnumber, timestamp, sig);
        }
        
        public string RefreshLicenseCount() {
            return base.Channel.RefreshLicenseCount();
        }
        
        public System.Threading.Tasks.Task<string> RefreshLicenseCountAsync() {
            return base.Channel.RefreshLicenseCountAsync();
        }
        
        public string MobileLogin(string repname, bool clearExistingConnection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileLogin(repname, clearExistingConnection, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileLoginAsync(string repname, bool clearExistingConnection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileLoginAsync(repname, clearExistingConnection, repnumber, timestamp, sig);
        }
        
        public string MobileGetSysConfigData(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileGetSysConfigData(repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileGetSysConfigDataAsync(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileGetSysConfigDataAsync(repnumber, timestamp, sig);
        }
        
        public string MobileGetRepConfigData(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileGetRepConfigData(repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileGetRepConfigDataAsync(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileGetRepConfigDataAsync(repnumber, timestamp, sig);
        }
        
        public string MobileAccountDefaultsList(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileAccountDefaultsList(accountnumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileAccountDefaultsListAsync(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileAccountDefaultsListAsync(accountnumber, repnumber, timestamp, sig);
        }
        
        public string MobileConnectionClose(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileConnectionClose(repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileConnectionCloseAsync(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileConnectionCloseAsync(repnumber, timestamp, sig);
        }
        
        public string MobileGetAgenda(int repnumber, System.DateTime startdate, System.DateTime enddate, string timestamp, string sig) {
            return base.Channel.MobileGetAgenda(repnumber, startdate, enddate, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileGetAgendaAsync(int repnumber, System.DateTime startdate, System.DateTime enddate, string timestamp, string sig) {
            return base.Channel.MobileGetAgendaAsync(repnumber, startdate, enddate, timestamp, sig);
        }
        
        public string MobileDashboard(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileDashboard(repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileDashboardAsync(int repnumber, string timestamp, string sig) {
            return base.Channel.MobileDashboardAsync(repnumber, timestamp, sig);
        }
        
        public string MobileBackTrack(string Type, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileBackTrack(Type, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileBackTrackAsync(string Type, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileBackTrackAsync(Type, repnumber, timestamp, sig);
        }
        
        public string MobileExpenseList(int expensekeyid, string sonumber, string startdate, string enddate, string type, string status, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileExpenseList(expensekeyid, sonumber, startdate, enddate, type, status, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileExpenseListAsync(int expensekeyid, string sonumber, string startdate, string enddate, string type, string status, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileExpenseListAsync(expensekeyid, sonumber, startdate, enddate, type, status, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public string MobileServiceOrderList(string sonumber, string accountnumber, string contactnumber, int techassigned, bool activeonly, string status, string priority, string accountname, string timelogged, string receivedstart, string receivedend, string openedstart, string openedend, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderList(sonumber, accountnumber, contactnumber, techassigned, activeonly, status, priority, accountname, timelogged, receivedstart, receivedend, openedstart, openedend, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderListAsync(string sonumber, string accountnumber, string contactnumber, int techassigned, bool activeonly, string status, string priority, string accountname, string timelogged, string receivedstart, string receivedend, string openedstart, string openedend, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderListAsync(sonumber, accountnumber, contactnumber, techassigned, activeonly, status, priority, accountname, timelogged, receivedstart, receivedend, openedstart, openedend, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public string MobileTaskslist(string taskkeyid, string sonumber, string opportunitynumber, string accountnumber, string contactnumber, string startdate, string enddate, string priority, string completed, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileTaskslist(taskkeyid, sonumber, opportunitynumber, accountnumber, contactnumber, startdate, enddate, priority, completed, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileTaskslistAsync(string taskkeyid, string sonumber, string opportunitynumber, string accountnumber, string contactnumber, string startdate, string enddate, string priority, string completed, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileTaskslistAsync(taskkeyid, sonumber, opportunitynumber, accountnumber, contactnumber, startdate, enddate, priority, completed, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public string MobileTimeLoglist(int sologkeyid, string sonumber, string startdate, string enddate, string logreason, string accountname, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileTimeLoglist(sologkeyid, sonumber, startdate, enddate, logreason, accountname, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileTimeLoglistAsync(int sologkeyid, string sonumber, string startdate, string enddate, string logreason, string accountname, string sortcolumn, string sortdirection, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileTimeLoglistAsync(sologkeyid, sonumber, startdate, enddate, logreason, accountname, sortcolumn, sortdirection, repnumber, timestamp, sig);
        }
        
        public string MobileCustomerInventoryDropdown(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileCustomerInventoryDropdown(accountnumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileCustomerInventoryDropdownAsync(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileCustomerInventoryDropdownAsync(accountnumber, repnumber, timestamp, sig);
        }
        
        public string MobilePriceBookDropdown(int repnumber, string timestamp, string sig) {
            return base.Channel.MobilePriceBookDropdown(repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobilePriceBookDropdownAsync(int repnumber, string timestamp, string sig) {
            return base.Channel.MobilePriceBookDropdownAsync(repnumber, timestamp, sig);
        }
        
        public string MobileContractItemsDropdown(int accountnumber, int contractnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileContractItemsDropdown(accountnumber, contractnumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileContractItemsDropdownAsync(int accountnumber, int contractnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileContractItemsDropdownAsync(accountnumber, contractnumber, repnumber, timestamp, sig);
        }
        
        public string MobileManagedAssetsDropDown(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileManagedAssetsDropDown(accountnumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileManagedAssetsDropDownAsync(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileManagedAssetsDropDownAsync(accountnumber, repnumber, timestamp, sig);
        }
        
        public string MobileOpportunityList(string opportunitynumber, string accountnumber, string contactnumber, bool openonly, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileOpportunityList(opportunitynumber, accountnumber, contactnumber, openonly, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileOpportunityListAsync(string opportunitynumber, string accountnumber, string contactnumber, bool openonly, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileOpportunityListAsync(opportunitynumber, accountnumber, contactnumber, openonly, repnumber, timestamp, sig);
        }
        
        public string MobileOpportunitySummary(string opportunitynumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileOpportunitySummary(opportunitynumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileOpportunitySummaryAsync(string opportunitynumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileOpportunitySummaryAsync(opportunitynumber, repnumber, timestamp, sig);
        }
        
        public string MobileServiceOrderStatusUpdate(int sonumber, string status, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderStatusUpdate(sonumber, status, repnumber, timestamp, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderStatusUpdateAsync(int sonumber, string status, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderStatusUpdateAsync(sonumber, status, repnumber, timestamp, sig, mobilekey);
        }
        
        public string MobileServiceOrderCreate(int repnumber, string briefdescription, int accountnumber, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, int techassigned, string datetimerequested, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderCreate(repnumber, briefdescription, accountnumber, contactnumber, contactemail, contactphone, contactphoneext, status, type, priority, dispatchboard, workrequested, workperformed, internalcomments, systemserviced, techassigned, datetimerequested, timestamp, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderCreateAsync(int repnumber, string briefdescription, int accountnumber, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, int techassigned, string datetimerequested, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderCreateAsync(repnumber, briefdescription, accountnumber, contactnumber, contactemail, contactphone, contactphoneext, status, type, priority, dispatchboard, workrequested, workperformed, internalcomments, systemserviced, techassigned, datetimerequested, timestamp, sig, mobilekey);
        }
        
        public string MobileServiceOrderUpdate(int techassigned, int sonumber, string briefdescription, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, string datetimereceived, string datetimerequested, string datetimeopened, string datetimeclosed, string timestamp, int repnumber, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderUpdate(techassigned, sonumber, briefdescription, contactnumber, contactemail, contactphone, contactphoneext, status, type, priority, dispatchboard, workrequested, workperformed, internalcomments, systemserviced, datetimereceived, datetimerequested, datetimeopened, datetimeclosed, timestamp, repnumber, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderUpdateAsync(int techassigned, int sonumber, string briefdescription, int contactnumber, string contactemail, string contactphone, string contactphoneext, string status, string type, string priority, string dispatchboard, string workrequested, string workperformed, string internalcomments, string systemserviced, string datetimereceived, string datetimerequested, string datetimeopened, string datetimeclosed, string timestamp, int repnumber, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderUpdateAsync(techassigned, sonumber, briefdescription, contactnumber, contactemail, contactphone, contactphoneext, status, type, priority, dispatchboard, workrequested, workperformed, internalcomments, systemserviced, datetimereceived, datetimerequested, datetimeopened, datetimeclosed, timestamp, repnumber, sig, mobilekey);
        }
        
        public string MobileServiceOrderRepAssignedList(string sonumber, int techassigned, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderRepAssignedList(sonumber, techassigned, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedListAsync(string sonumber, int techassigned, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderRepAssignedListAsync(sonumber, techassigned, repnumber, timestamp, sig);
        }
        
        public string MobileServiceOrderRepAssignedCreate(int reptoassign, int sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderRepAssignedCreate(reptoassign, sonumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedCreateAsync(int reptoassign, int sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderRepAssignedCreateAsync(reptoassign, sonumber, repnumber, timestamp, sig);
        }
        
        public string MobileServiceOrderRepAssignedUpdate(int newrepnumber, int oldrepnumber, int sonumber, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderRepAssignedUpdate(newrepnumber, oldrepnumber, sonumber, repnumber, timestamp, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedUpdateAsync(int newrepnumber, int oldrepnumber, int sonumber, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderRepAssignedUpdateAsync(newrepnumber, oldrepnumber, sonumber, repnumber, timestamp, sig, mobilekey);
        }
        
        public string MobileServiceOrderRepAssignedDelete(int reptodelete, int sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderRepAssignedDelete(reptodelete, sonumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderRepAssignedDeleteAsync(int reptodelete, int sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceOrderRepAssignedDeleteAsync(reptodelete, sonumber, repnumber, timestamp, sig);
        }
        
        public string MobileServiceorderNotesList(int sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceorderNotesList(sonumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceorderNotesListAsync(int sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileServiceorderNotesListAsync(sonumber, repnumber, timestamp, sig);
        }
        
        public string MobileRepServiceOrderRepDropdown(int repnumber, int accountnumber, int includerepnumber, string timestamp, string sig) {
            return base.Channel.MobileRepServiceOrderRepDropdown(repnumber, accountnumber, includerepnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileRepServiceOrderRepDropdownAsync(int repnumber, int accountnumber, int includerepnumber, string timestamp, string sig) {
            return base.Channel.MobileRepServiceOrderRepDropdownAsync(repnumber, accountnumber, includerepnumber, timestamp, sig);
        }
        
        public string MobileAccountContactList(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileAccountContactList(accountnumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobileAccountContactListAsync(string accountnumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobileAccountContactListAsync(accountnumber, repnumber, timestamp, sig);
        }
        
        public string MobileServiceOrderNotesCreate(int sonumber, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderNotesCreate(sonumber, topic, note, repnumber, timestamp, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderNotesCreateAsync(int sonumber, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderNotesCreateAsync(sonumber, topic, note, repnumber, timestamp, sig, mobilekey);
        }
        
        public string MobileServiceOrderNotesUpdate(int sonotekeyid, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderNotesUpdate(sonotekeyid, topic, note, repnumber, timestamp, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobileServiceOrderNotesUpdateAsync(int sonotekeyid, string topic, string note, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobileServiceOrderNotesUpdateAsync(sonotekeyid, topic, note, repnumber, timestamp, sig, mobilekey);
        }
        
        public string MobilePartsUsedList(int sopartsusedkeyid, string sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobilePartsUsedList(sopartsusedkeyid, sonumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobilePartsUsedListAsync(int sopartsusedkeyid, string sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobilePartsUsedListAsync(sopartsusedkeyid, sonumber, repnumber, timestamp, sig);
        }
        
        public string MobilePartsUsedCreate(int sonumber, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, bool commentonly, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobilePartsUsedCreate(sonumber, itemid, itemdescription, pricelevel, sellfor, quantity, memo, commentonly, repnumber, timestamp, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobilePartsUsedCreateAsync(int sonumber, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, bool commentonly, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobilePartsUsedCreateAsync(sonumber, itemid, itemdescription, pricelevel, sellfor, quantity, memo, commentonly, repnumber, timestamp, sig, mobilekey);
        }
        
        public string MobilePartsUsedUpdate(int sopartsusedkeyid, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobilePartsUsedUpdate(sopartsusedkeyid, itemid, itemdescription, pricelevel, sellfor, quantity, memo, repnumber, timestamp, sig, mobilekey);
        }
        
        public System.Threading.Tasks.Task<string> MobilePartsUsedUpdateAsync(int sopartsusedkeyid, string itemid, string itemdescription, string pricelevel, decimal sellfor, double quantity, string memo, int repnumber, string timestamp, string sig, string mobilekey) {
            return base.Channel.MobilePartsUsedUpdateAsync(sopartsusedkeyid, itemid, itemdescription, pricelevel, sellfor, quantity, memo, repnumber, timestamp, sig, mobilekey);
        }
        
        public string MobilePartsUsedAssemblyList(int fksopartsused, string sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobilePartsUsedAssemblyList(fksopartsused, sonumber, repnumber, timestamp, sig);
        }
        
        public System.Threading.Tasks.Task<string> MobilePartsUsedAssemblyListAsync(int fksopartsused, string sonumber, int repnumber, string timestamp, string sig) {
            return base.Channel.MobilePartsUsedAssemblyListAsync(fksopartsused, sonumber, repnumber, timestamp, sig);
        }
        #endregion
    }
}
