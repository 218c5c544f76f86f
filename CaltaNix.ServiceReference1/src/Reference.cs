#pragma warning disable 1591

namespace CaltaNix.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetByID", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAssetByIDRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetAssetByIDRequest() {
        }
        
        public GetAssetByIDRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetByProviderID", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAssetByProviderIDRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetAssetByProviderIDRequest() {
        }
        
        public GetAssetByProviderIDRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAsset", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class UpdateAssetRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public UpdateAssetRequest() {
        }
        
        public UpdateAssetRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssetTypes", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAssetTypesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetAssetTypesRequest() {
        }
        
        public GetAssetTypesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveReps", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetActiveRepsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetActiveRepsRequest() {
        }
        
        public GetActiveRepsRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveAgreementsForAccount", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetActiveAgreementsForAccountRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetActiveAgreementsForAccountRequest() {
        }
        
        public GetActiveAgreementsForAccountRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAgreementAdditionalCharges", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetAgreementAdditionalChargesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetAgreementAdditionalChargesRequest() {
        }
        
        public GetAgreementAdditionalChargesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServiceOrder", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class GetServiceOrderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public GetServiceOrderRequest() {
        }
        
        public GetServiceOrderRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitAgreementAdditionalCharges", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class SubmitAgreementAdditionalChargesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public SubmitAgreementAdditionalChargesRequest() {
        }
        
        public SubmitAgreementAdditionalChargesRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitServiceOrder", WrapperNamespace="http://www.tigerpawsoftware.com", IsWrapped=true)]
    public class SubmitServiceOrderRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.tigerpawsoftware.com/")]
        public CaltaNix.ServiceReference1.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.tigerpawsoftware.com", Order=0)]
        public System.Xml.XmlNode Params;
        
        public SubmitServiceOrderRequest() {
        }
        
        public SubmitServiceOrderRequest(CaltaNix.ServiceReference1.AuthHeader AuthHeader, System.Xml.XmlNode Params) {
            this.AuthHeader = AuthHeader;
            this.Params = Params;
        }
    }
}

#pragma warning restore 1591
