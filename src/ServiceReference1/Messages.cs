namespace Mellaria.SAF.SAFFitekProxy.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://iws.itella.ee")]
    public partial class iWSInvoicesException : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Exception iWSInvoicesException1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iWS-InvoicesException", IsNullable=true, Order=0)]
        public Exception iWSInvoicesException1 {
            get {
                return this.iWSInvoicesException1Field;
            }
            set {
                this.iWSInvoicesException1Field = value;
                this.RaisePropertyChanged("iWSInvoicesException1");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://iws.itella.ee")]
    public partial class Exception : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachment", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getAttachmentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string type;
        
        public getAttachmentRequest() {
        }

        public getAttachmentRequest(string Id, string type) {
            this.Id = Id;
            this.type = type;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getB2Bcustomers", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getB2BcustomersRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Channel;
        
        public getB2BcustomersRequest() {
        }

        public getB2BcustomersRequest(string RegNo, string Channel) {
            this.RegNo = RegNo;
            this.Channel = Channel;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getB2BcustomersResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getB2BcustomersResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getB2BcustomersResponse() {
        }

        public getB2BcustomersResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateBuyInvoiceStatus", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class updateBuyInvoiceStatusRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object file;
        
        public updateBuyInvoiceStatusRequest() {
        }

        public updateBuyInvoiceStatusRequest(object file) {
            this.file = file;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateBuyInvoiceStatusResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class updateBuyInvoiceStatusResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public updateBuyInvoiceStatusResponse() {
        }

        public updateBuyInvoiceStatusResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDocument", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class sendDocumentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object file;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Attachments;
        
        public sendDocumentRequest() {
        }

        public sendDocumentRequest(object file, object RegNo, object Attachments) {
            this.file = file;
            this.RegNo = RegNo;
            this.Attachments = Attachments;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendDocumentResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class sendDocumentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public sendDocumentResponse() {
        }

        public sendDocumentResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceExternalIdsImports", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class InvoiceExternalIdsImportsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object file;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        public InvoiceExternalIdsImportsRequest() {
        }

        public InvoiceExternalIdsImportsRequest(object file, string RegNo) {
            this.file = file;
            this.RegNo = RegNo;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoiceExternalIdsImportsResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class InvoiceExternalIdsImportsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public InvoiceExternalIdsImportsResponse() {
        }

        public InvoiceExternalIdsImportsResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVeaFailedInvoice", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getVeaFailedInvoiceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContractId;
        
        public getVeaFailedInvoiceRequest() {
        }

        public getVeaFailedInvoiceRequest(string RegNo, string FromDate, string ToDate, string ContractId) {
            this.RegNo = RegNo;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.ContractId = ContractId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVeaFailedInvoiceResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getVeaFailedInvoiceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getVeaFailedInvoiceResponse() {
        }

        public getVeaFailedInvoiceResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeliveryReport", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getDeliveryReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToDate;
        
        public getDeliveryReportRequest() {
        }

        public getDeliveryReportRequest(string RegNo, string FromDate, string ToDate) {
            this.RegNo = RegNo;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeliveryReportResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getDeliveryReportResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getDeliveryReportResponse() {
        }

        public getDeliveryReportResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBuyInvoiceCountResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getBuyInvoiceCountResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getBuyInvoiceCountResponse() {
        }

        public getBuyInvoiceCountResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getAttachmentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getAttachmentResponse() {
        }

        public getAttachmentResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBuyInvoiceCount", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getBuyInvoiceCountRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        public getBuyInvoiceCountRequest() {
        }

        public getBuyInvoiceCountRequest(string RegNo) {
            this.RegNo = RegNo;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBuyInvoice", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getBuyInvoiceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContractId;
        
        public getBuyInvoiceRequest() {
        }

        public getBuyInvoiceRequest(string RegNo, string ContractId) {
            this.RegNo = RegNo;
            this.ContractId = ContractId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBuyInvoiceResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getBuyInvoiceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getBuyInvoiceResponse() {
        }

        public getBuyInvoiceResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEaaApplication", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getEaaApplicationRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContractId;
        
        public getEaaApplicationRequest() {
        }

        public getEaaApplicationRequest(string RegNo, string FromDate, string ToDate, string ContractId) {
            this.RegNo = RegNo;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.ContractId = ContractId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEaaApplicationResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getEaaApplicationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getEaaApplicationResponse() {
        }

        public getEaaApplicationResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEInvoiceStandingOrderAgreementReport", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getEInvoiceStandingOrderAgreementReportRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ToDate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContractId;
        
        public getEInvoiceStandingOrderAgreementReportRequest() {
        }

        public getEInvoiceStandingOrderAgreementReportRequest(string RegNo, string FromDate, string ToDate, string ContractId) {
            this.RegNo = RegNo;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.ContractId = ContractId;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEInvoiceStandingOrderAgreementReportResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getEInvoiceStandingOrderAgreementReportResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public getEInvoiceStandingOrderAgreementReportResponse() {
        }

        public getEInvoiceStandingOrderAgreementReportResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSaleInvoice", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class sendSaleInvoiceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object file;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Attachments;
        
        public sendSaleInvoiceRequest() {
        }

        public sendSaleInvoiceRequest(object file, string RegNo, object Attachments) {
            this.file = file;
            this.RegNo = RegNo;
            this.Attachments = Attachments;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendSaleInvoiceResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class sendSaleInvoiceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://iws.itella.ee", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object @return;
        
        public sendSaleInvoiceResponse() {
        }

        public sendSaleInvoiceResponse(object @return) {
            this.@return = @return;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClientRegistry", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class ClientRegistryRequest {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClientRegistryResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class ClientRegistryResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBuyInvoiceReport", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getBuyInvoiceReportRequest {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBuyInvoiceReportResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class getBuyInvoiceReportResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccountPlan", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class AccountPlanRequest {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AccountPlanResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class AccountPlanResponse {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DimensionRegistry", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class DimensionRegistryRequest {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DimensionRegistryResponse", WrapperNamespace="http://iws.itella.ee", IsWrapped=true)]
    public partial class DimensionRegistryResponse {
    }
}
