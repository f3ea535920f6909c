namespace Mellaria.SAF.SAFFitekProxy.ServiceReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="iWS-InvoicesPortType", Namespace="http://iws.itella.ee", ConfigurationName="ServiceReference1.iWSInvoicesPortType")]
    public interface iWSInvoicesPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getAttachment", ReplyAction="urn:getAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getAttachmentiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getAttachmentResponse getAttachment(getAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getB2Bcustomers", ReplyAction="urn:getB2BcustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getB2BcustomersiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getB2BcustomersResponse getB2Bcustomers(getB2BcustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:updateBuyInvoiceStatus", ReplyAction="urn:updateBuyInvoiceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:updateBuyInvoiceStatusiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        updateBuyInvoiceStatusResponse updateBuyInvoiceStatus(updateBuyInvoiceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sendDocument", ReplyAction="urn:sendDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:sendDocumentiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        sendDocumentResponse sendDocument(sendDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:InvoiceExternalIdsImports", ReplyAction="urn:InvoiceExternalIdsImportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:InvoiceExternalIdsImportsiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        InvoiceExternalIdsImportsResponse InvoiceExternalIdsImports(InvoiceExternalIdsImportsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getVeaFailedInvoice", ReplyAction="urn:getVeaFailedInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getVeaFailedInvoiceiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getVeaFailedInvoiceResponse getVeaFailedInvoice(getVeaFailedInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getDeliveryReport", ReplyAction="urn:getDeliveryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getDeliveryReportiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getDeliveryReportResponse getDeliveryReport(getDeliveryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getBuyInvoiceCount", ReplyAction="urn:getBuyInvoiceCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getBuyInvoiceCountiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getBuyInvoiceCountResponse getBuyInvoiceCount(getBuyInvoiceCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ClientRegistry", ReplyAction="urn:ClientRegistryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:ClientRegistryiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        ClientRegistryResponse ClientRegistry(ClientRegistryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEInvoiceStandingOrderAgreementReport", ReplyAction="urn:getEInvoiceStandingOrderAgreementReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getEInvoiceStandingOrderAgreementReportiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getEInvoiceStandingOrderAgreementReportResponse getEInvoiceStandingOrderAgreementReport(getEInvoiceStandingOrderAgreementReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getEaaApplication", ReplyAction="urn:getEaaApplicationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getEaaApplicationiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getEaaApplicationResponse getEaaApplication(getEaaApplicationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getBuyInvoice", ReplyAction="urn:getBuyInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getBuyInvoiceiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getBuyInvoiceResponse getBuyInvoice(getBuyInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getBuyInvoiceReport", ReplyAction="urn:getBuyInvoiceReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:getBuyInvoiceReportiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        getBuyInvoiceReportResponse getBuyInvoiceReport(getBuyInvoiceReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:sendSaleInvoice", ReplyAction="urn:sendSaleInvoiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:sendSaleInvoiceiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        sendSaleInvoiceResponse sendSaleInvoice(sendSaleInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:AccountPlan", ReplyAction="urn:AccountPlanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:AccountPlaniWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        AccountPlanResponse AccountPlan(AccountPlanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DimensionRegistry", ReplyAction="urn:DimensionRegistryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesException), Action="urn:DimensionRegistryiWS-InvoicesException", Name="iWS-InvoicesException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameter(Name="return")]
        DimensionRegistryResponse DimensionRegistry(DimensionRegistryRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class iWSInvoicesPortTypeClient : System.ServiceModel.ClientBase<Mellaria.SAF.SAFFitekProxy.ServiceReference1.iWSInvoicesPortType> {
        
        public iWSInvoicesPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public object getBuyInvoiceCount(string RegNo) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getBuyInvoiceCountRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.getBuyInvoiceCountRequest();
            inValue.RegNo = RegNo;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getBuyInvoiceCountResponse retVal = base.Channel.getBuyInvoiceCount(inValue);
            return retVal.@return;
        }
        
        public object getDeliveryReport(string RegNo, string FromDate, string ToDate) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getDeliveryReportRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.getDeliveryReportRequest();
            inValue.RegNo = RegNo;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getDeliveryReportResponse retVal = base.Channel.getDeliveryReport(inValue);
            return retVal.@return;
        }
        
        public object getVeaFailedInvoice(string RegNo, string FromDate, string ToDate, string ContractId) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getVeaFailedInvoiceRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.getVeaFailedInvoiceRequest();
            inValue.RegNo = RegNo;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.ContractId = ContractId;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getVeaFailedInvoiceResponse retVal = base.Channel.getVeaFailedInvoice(inValue);
            return retVal.@return;
        }
        
        public object getEaaApplication(string RegNo, string FromDate, string ToDate, string ContractId) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getEaaApplicationRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.getEaaApplicationRequest();
            inValue.RegNo = RegNo;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.ContractId = ContractId;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getEaaApplicationResponse retVal = base.Channel.getEaaApplication(inValue);
            return retVal.@return;
        }
        
        public object getEInvoiceStandingOrderAgreementReport(string RegNo, string FromDate, string ToDate, string ContractId) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getEInvoiceStandingOrderAgreementReportRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.getEInvoiceStandingOrderAgreementReportRequest();
            inValue.RegNo = RegNo;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.ContractId = ContractId;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getEInvoiceStandingOrderAgreementReportResponse retVal = base.Channel.getEInvoiceStandingOrderAgreementReport(inValue);
            return retVal.@return;
        }
        
        public object getBuyInvoice(string RegNo, string ContractId) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getBuyInvoiceRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.getBuyInvoiceRequest();
            inValue.RegNo = RegNo;
            inValue.ContractId = ContractId;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getBuyInvoiceResponse retVal = base.Channel.getBuyInvoice(inValue);
            return retVal.@return;
        }
        
        public object getAttachment(string Id, string type) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getAttachmentRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.getAttachmentRequest();
            inValue.Id = Id;
            inValue.type = type;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.getAttachmentResponse retVal = base.Channel.getAttachment(inValue);
            return retVal.@return;
        }
        
        public object updateBuyInvoiceStatus(object file) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.updateBuyInvoiceStatusRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.updateBuyInvoiceStatusRequest();
            inValue.file = file;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.updateBuyInvoiceStatusResponse retVal = base.Channel.updateBuyInvoiceStatus(inValue);
            return retVal.@return;
        }
        
        public object InvoiceExternalIdsImports(object file, string RegNo) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.InvoiceExternalIdsImportsRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.InvoiceExternalIdsImportsRequest();
            inValue.file = file;
            inValue.RegNo = RegNo;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.InvoiceExternalIdsImportsResponse retVal = base.Channel.InvoiceExternalIdsImports(inValue);
            return retVal.@return;
        }
        
        public object sendSaleInvoice(object file, string RegNo, object Attachments) {
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.sendSaleInvoiceRequest inValue = new Mellaria.SAF.SAFFitekProxy.ServiceReference1.sendSaleInvoiceRequest();
            inValue.file = file;
            inValue.RegNo = RegNo;
            inValue.Attachments = Attachments;
            Mellaria.SAF.SAFFitekProxy.ServiceReference1.sendSaleInvoiceResponse retVal = base.Channel.sendSaleInvoice(inValue);
            return retVal.@return;
        }
    }
}
