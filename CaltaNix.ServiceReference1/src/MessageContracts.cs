#pragma warning disable 1591

namespace CaltaNix.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.tigerpawsoftware.com/")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tigerpawsoftware.com/")]
    public partial class AuthHeader {
        
        private string userNameField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccount", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class CreateAccountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public CreateAccountRequest() {
        }
        
        public CreateAccountRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccountResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class CreateAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode CreateAccountResult;
        
        public CreateAccountResponse() {
        }
        
        public CreateAccountResponse(System.Xml.XmlNode CreateAccountResult) {
            this.CreateAccountResult = CreateAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContact", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class CreateContactRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public CreateContactRequest() {
        }
        
        public CreateContactRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class CreateContactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode CreateContactResult;
        
        public CreateContactResponse() {
        }
        
        public CreateContactResponse(System.Xml.XmlNode CreateContactResult) {
            this.CreateContactResult = CreateContactResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalEntry", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class CreateJournalEntryRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public CreateJournalEntryRequest() {
        }
        
        public CreateJournalEntryRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateJournalEntryResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class CreateJournalEntryResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode CreateJournalEntryResult;
        
        public CreateJournalEntryResponse() {
        }
        
        public CreateJournalEntryResponse(System.Xml.XmlNode CreateJournalEntryResult) {
            this.CreateJournalEntryResult = CreateJournalEntryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccount", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class DeleteAccountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public DeleteAccountRequest() {
        }
        
        public DeleteAccountRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAccountResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class DeleteAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public string DeleteAccountResult;
        
        public DeleteAccountResponse() {
        }
        
        public DeleteAccountResponse(string DeleteAccountResult) {
            this.DeleteAccountResult = DeleteAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAsset", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class DeleteAssetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public DeleteAssetRequest() {
        }
        
        public DeleteAssetRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAssetResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class DeleteAssetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode DeleteAssetResult;
        
        public DeleteAssetResponse() {
        }
        
        public DeleteAssetResponse(System.Xml.XmlNode DeleteAssetResult) {
            this.DeleteAssetResult = DeleteAssetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContact", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class DeleteContactRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public DeleteContactRequest() {
        }
        
        public DeleteContactRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContactResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class DeleteContactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode DeleteContactResult;
        
        public DeleteContactResponse() {
        }
        
        public DeleteContactResponse(System.Xml.XmlNode DeleteContactResult) {
            this.DeleteContactResult = DeleteContactResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccount", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAccountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetAccountRequest() {
        }
        
        public GetAccountRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetAccountResult;
        
        public GetAccountResponse() {
        }
        
        public GetAccountResponse(System.Xml.XmlNode GetAccountResult) {
            this.GetAccountResult = GetAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountAssets", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAccountAssetsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetAccountAssetsRequest() {
        }
        
        public GetAccountAssetsRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountAssetsResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAccountAssetsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetAccountAssetsResult;
        
        public GetAccountAssetsResponse() {
        }
        
        public GetAccountAssetsResponse(System.Xml.XmlNode GetAccountAssetsResult) {
            this.GetAccountAssetsResult = GetAccountAssetsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveAccounts", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetActiveAccountsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetActiveAccountsRequest() {
        }
        
        public GetActiveAccountsRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveAccountsResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetActiveAccountsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetActiveAccountsResult;
        
        public GetActiveAccountsResponse() {
        }
        
        public GetActiveAccountsResponse(System.Xml.XmlNode GetActiveAccountsResult) {
            this.GetActiveAccountsResult = GetActiveAccountsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveAgreementsForAccountResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetActiveAgreementsForAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetActiveAgreementsForAccountResult;
        
        public GetActiveAgreementsForAccountResponse() {
        }
        
        public GetActiveAgreementsForAccountResponse(System.Xml.XmlNode GetActiveAgreementsForAccountResult) {
            this.GetActiveAgreementsForAccountResult = GetActiveAgreementsForAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveRepsResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetActiveRepsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetActiveRepsResult;
        
        public GetActiveRepsResponse() {
        }
        
        public GetActiveRepsResponse(System.Xml.XmlNode GetActiveRepsResult) {
            this.GetActiveRepsResult = GetActiveRepsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgreementAdditionalChargesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAgreementAdditionalChargesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetAgreementAdditionalChargesResult;
        
        public GetAgreementAdditionalChargesResponse() {
        }
        
        public GetAgreementAdditionalChargesResponse(System.Xml.XmlNode GetAgreementAdditionalChargesResult) {
            this.GetAgreementAdditionalChargesResult = GetAgreementAdditionalChargesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetByIDResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAssetByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetAssetByIDResult;
        
        public GetAssetByIDResponse() {
        }
        
        public GetAssetByIDResponse(System.Xml.XmlNode GetAssetByIDResult) {
            this.GetAssetByIDResult = GetAssetByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetByProviderIDResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAssetByProviderIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetAssetByProviderIDResult;
        
        public GetAssetByProviderIDResponse() {
        }
        
        public GetAssetByProviderIDResponse(System.Xml.XmlNode GetAssetByProviderIDResult) {
            this.GetAssetByProviderIDResult = GetAssetByProviderIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetTypesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAssetTypesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetAssetTypesResult;
        
        public GetAssetTypesResponse() {
        }
        
        public GetAssetTypesResponse(System.Xml.XmlNode GetAssetTypesResult) {
            this.GetAssetTypesResult = GetAssetTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContact", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetContactRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetContactRequest() {
        }
        
        public GetContactRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetContactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetContactResult;
        
        public GetContactResponse() {
        }
        
        public GetContactResponse(System.Xml.XmlNode GetContactResult) {
            this.GetContactResult = GetContactResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalProducts", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetExternalProductsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetExternalProductsRequest() {
        }
        
        public GetExternalProductsRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExternalProductsResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetExternalProductsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetExternalProductsResult;
        
        public GetExternalProductsResponse() {
        }
        
        public GetExternalProductsResponse(System.Xml.XmlNode GetExternalProductsResult) {
            this.GetExternalProductsResult = GetExternalProductsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoice", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetInvoiceRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetInvoiceRequest() {
        }
        
        public GetInvoiceRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvoiceResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetInvoiceResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetInvoiceResult;
        
        public GetInvoiceResponse() {
        }
        
        public GetInvoiceResponse(System.Xml.XmlNode GetInvoiceResult) {
            this.GetInvoiceResult = GetInvoiceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPricebookSpecialItems", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetPricebookSpecialItemsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetPricebookSpecialItemsRequest() {
        }
        
        public GetPricebookSpecialItemsRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPricebookSpecialItemsResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetPricebookSpecialItemsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetPricebookSpecialItemsResult;
        
        public GetPricebookSpecialItemsResponse() {
        }
        
        public GetPricebookSpecialItemsResponse(System.Xml.XmlNode GetPricebookSpecialItemsResult) {
            this.GetPricebookSpecialItemsResult = GetPricebookSpecialItemsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceBoards", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceBoardsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetServiceBoardsRequest() {
        }
        
        public GetServiceBoardsRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceBoardsResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceBoardsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetServiceBoardsResult;
        
        public GetServiceBoardsResponse() {
        }
        
        public GetServiceBoardsResponse(System.Xml.XmlNode GetServiceBoardsResult) {
            this.GetServiceBoardsResult = GetServiceBoardsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetServiceOrderResult;
        
        public GetServiceOrderResponse() {
        }
        
        public GetServiceOrderResponse(System.Xml.XmlNode GetServiceOrderResult) {
            this.GetServiceOrderResult = GetServiceOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderPriorities", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderPrioritiesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetServiceOrderPrioritiesRequest() {
        }
        
        public GetServiceOrderPrioritiesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderPrioritiesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderPrioritiesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetServiceOrderPrioritiesResult;
        
        public GetServiceOrderPrioritiesResponse() {
        }
        
        public GetServiceOrderPrioritiesResponse(System.Xml.XmlNode GetServiceOrderPrioritiesResult) {
            this.GetServiceOrderPrioritiesResult = GetServiceOrderPrioritiesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderStatuses", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderStatusesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetServiceOrderStatusesRequest() {
        }
        
        public GetServiceOrderStatusesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderStatusesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderStatusesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetServiceOrderStatusesResult;
        
        public GetServiceOrderStatusesResponse() {
        }
        
        public GetServiceOrderStatusesResponse(System.Xml.XmlNode GetServiceOrderStatusesResult) {
            this.GetServiceOrderStatusesResult = GetServiceOrderStatusesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderTemplates", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderTemplatesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetServiceOrderTemplatesRequest() {
        }
        
        public GetServiceOrderTemplatesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderTemplatesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderTemplatesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetServiceOrderTemplatesResult;
        
        public GetServiceOrderTemplatesResponse() {
        }
        
        public GetServiceOrderTemplatesResponse(System.Xml.XmlNode GetServiceOrderTemplatesResult) {
            this.GetServiceOrderTemplatesResult = GetServiceOrderTemplatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderTypes", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderTypesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetServiceOrderTypesRequest() {
        }
        
        public GetServiceOrderTypesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderTypesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderTypesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetServiceOrderTypesResult;
        
        public GetServiceOrderTypesResponse() {
        }
        
        public GetServiceOrderTypesResponse(System.Xml.XmlNode GetServiceOrderTypesResult) {
            this.GetServiceOrderTypesResult = GetServiceOrderTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderUpdates", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderUpdatesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public GetServiceOrderUpdatesRequest() {
        }
        
        public GetServiceOrderUpdatesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrderUpdatesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderUpdatesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode GetServiceOrderUpdatesResult;
        
        public GetServiceOrderUpdatesResponse() {
        }
        
        public GetServiceOrderUpdatesResponse(System.Xml.XmlNode GetServiceOrderUpdatesResult) {
            this.GetServiceOrderUpdatesResult = GetServiceOrderUpdatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkInvoicePaid", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class MarkInvoicePaidRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public MarkInvoicePaidRequest() {
        }
        
        public MarkInvoicePaidRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MarkInvoicePaidResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class MarkInvoicePaidResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode MarkInvoicePaidResult;
        
        public MarkInvoicePaidResponse() {
        }
        
        public MarkInvoicePaidResponse(System.Xml.XmlNode MarkInvoicePaidResult) {
            this.MarkInvoicePaidResult = MarkInvoicePaidResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessCallBacks", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class ProcessCallBacksRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public ProcessCallBacksRequest() {
        }
        
        public ProcessCallBacksRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcessCallBacksResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class ProcessCallBacksResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode ProcessCallBacksResult;
        
        public ProcessCallBacksResponse() {
        }
        
        public ProcessCallBacksResponse(System.Xml.XmlNode ProcessCallBacksResult) {
            this.ProcessCallBacksResult = ProcessCallBacksResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterCallBackURLResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class RegisterCallBackURLResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode RegisterCallBackURLResult;
        
        public RegisterCallBackURLResponse() {
        }
        
        public RegisterCallBackURLResponse(System.Xml.XmlNode RegisterCallBackURLResult) {
            this.RegisterCallBackURLResult = RegisterCallBackURLResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitAgreementAdditionalChargesResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class SubmitAgreementAdditionalChargesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode SubmitAgreementAdditionalChargesResult;
        
        public SubmitAgreementAdditionalChargesResponse() {
        }
        
        public SubmitAgreementAdditionalChargesResponse(System.Xml.XmlNode SubmitAgreementAdditionalChargesResult) {
            this.SubmitAgreementAdditionalChargesResult = SubmitAgreementAdditionalChargesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitServiceOrderResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class SubmitServiceOrderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode SubmitServiceOrderResult;
        
        public SubmitServiceOrderResponse() {
        }
        
        public SubmitServiceOrderResponse(System.Xml.XmlNode SubmitServiceOrderResult) {
            this.SubmitServiceOrderResult = SubmitServiceOrderResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Test", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class TestRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        public TestRequest() {
        }
        
        public TestRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class TestResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode TestResult;
        
        public TestResponse() {
        }
        
        public TestResponse(System.Xml.XmlNode TestResult) {
            this.TestResult = TestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnRegisterCallBackURLResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UnRegisterCallBackURLResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode UnRegisterCallBackURLResult;
        
        public UnRegisterCallBackURLResponse() {
        }
        
        public UnRegisterCallBackURLResponse(System.Xml.XmlNode UnRegisterCallBackURLResult) {
            this.UnRegisterCallBackURLResult = UnRegisterCallBackURLResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccount", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateAccountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public UpdateAccountRequest() {
        }
        
        public UpdateAccountRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccountResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateAccountResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode UpdateAccountResult;
        
        public UpdateAccountResponse() {
        }
        
        public UpdateAccountResponse(System.Xml.XmlNode UpdateAccountResult) {
            this.UpdateAccountResult = UpdateAccountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssetResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateAssetResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode UpdateAssetResult;
        
        public UpdateAssetResponse() {
        }
        
        public UpdateAssetResponse(System.Xml.XmlNode UpdateAssetResult) {
            this.UpdateAssetResult = UpdateAssetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssetBatch", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateAssetBatchRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public UpdateAssetBatchRequest() {
        }
        
        public UpdateAssetBatchRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAssetBatchResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateAssetBatchResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode UpdateAssetBatchResult;
        
        public UpdateAssetBatchResponse() {
        }
        
        public UpdateAssetBatchResponse(System.Xml.XmlNode UpdateAssetBatchResult) {
            this.UpdateAssetBatchResult = UpdateAssetBatchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContact", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateContactRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public UpdateContactRequest() {
        }
        
        public UpdateContactRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateContactResponse", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateContactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode UpdateContactResult;
        
        public UpdateContactResponse() {
        }
        
        public UpdateContactResponse(System.Xml.XmlNode UpdateContactResult) {
            this.UpdateContactResult = UpdateContactResult;
        }
    }
}

#pragma warning restore 1591
