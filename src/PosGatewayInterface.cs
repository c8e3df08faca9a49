using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Ralterix.Exchange.PosGateway.Client
{
    [WebServiceBinding(Name = "PosGatewayInterface", Namespace = "http://Ralterix.Exchange.PosGateway")]
    [XmlInclude(typeof(PosEBTBalanceInquiryRspType))]
    [XmlInclude(typeof(PrestigiousPropertyLimitType))]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PosGatewayInterface : SoapHttpClientProtocol, IPosGatewayInterface
    {
        private SendOrPostCallback DoTransactionOperationCompleted;
        private SendOrPostCallback DoApiKeyActivationOperationCompleted;

        public PosGatewayInterface()
        {
        }

        public event DoTransactionCompletedEventHandler DoTransactionCompleted;

        public event DoApiKeyActivationCompletedEventHandler DoApiKeyActivationCompleted;

        [return: XmlElement("PosResponse", Namespace = "http://Ralterix.Exchange.PosGateway")]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        public PosResponse DoTransaction([XmlElement(Namespace = "http://Ralterix.Exchange.PosGateway")] PosRequest PosRequest)
        {
            return (PosResponse)Invoke("DoTransaction", new object[] { PosRequest })[0];
        }

        public IAsyncResult BeginDoTransaction(PosRequest PosRequest, AsyncCallback callback, object asyncState)
        {
            return BeginInvoke("DoTransaction", new object[] { PosRequest }, callback, asyncState);
        }

        public PosResponse EndDoTransaction(IAsyncResult asyncResult)
        {
            return (PosResponse)EndInvoke(asyncResult)[0];
        }

        public void DoTransactionAsync(PosRequest PosRequest)
        {
            DoTransactionAsync(PosRequest, null);
        }

        public void DoTransactionAsync(PosRequest PosRequest, object userState)
        {
            if (DoTransactionOperationCompleted == null)
            {
                DoTransactionOperationCompleted = OnDoTransactionOperationCompleted;
            }
            InvokeAsync("DoTransaction", new object[] { PosRequest }, DoTransactionOperationCompleted, userState);
        }

        private void OnDoTransactionOperationCompleted(object arg)
        {
            if (DoTransactionCompleted != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
                DoTransactionCompleted(this, new DoTransactionCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        [return: XmlElement("ActivationResponse", Namespace = "http://Ralterix.Exchange.PosGateway/ActivationService")]
        [SoapDocumentMethod("", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        public ActivationResponse DoApiKeyActivation([XmlElement(Namespace = "http://Ralterix.Exchange.PosGateway/ActivationService")] ActivationRequest ActivationRequest)
        {
            return (ActivationResponse)Invoke("DoApiKeyActivation", new object[] { ActivationRequest })[0];
        }

        public IAsyncResult BeginDoApiKeyActivation(ActivationRequest ActivationRequest, AsyncCallback callback, object asyncState)
        {
            return BeginInvoke("DoApiKeyActivation", new object[] { ActivationRequest }, callback, asyncState);
        }

        public ActivationResponse EndDoApiKeyActivation(IAsyncResult asyncResult)
        {
            return (ActivationResponse)EndInvoke(asyncResult)[0];
        }

        public void DoApiKeyActivationAsync(ActivationRequest ActivationRequest)
        {
            DoApiKeyActivationAsync(ActivationRequest, null);
        }

        public void DoApiKeyActivationAsync(ActivationRequest ActivationRequest, object userState)
        {
            if (DoApiKeyActivationOperationCompleted == null)
            {
                DoApiKeyActivationOperationCompleted = OnDoApiKeyActivationOperationCompleted;
            }
            InvokeAsync("DoApiKeyActivation", new object[] { ActivationRequest }, DoApiKeyActivationOperationCompleted, userState);
        }

        private void OnDoApiKeyActivationOperationCompleted(object arg)
        {
            if (DoApiKeyActivationCompleted != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
                DoApiKeyActivationCompleted(this, new DoApiKeyActivationCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        public string LibraryVersion => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        public string[] MessagingVersions
        {
            get
            {
                return new string[] { "1.0" };
            }
        }

        string IPosGatewayInterface.Url
        {
            get
            {
                return Url;
            }
            set
            {
                Url = value;
            }
        }

        int IPosGatewayInterface.Timeout
        {
            get
            {
                return Timeout;
            }
            set
            {
                Timeout = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PosRequest : IPosRequest
    {
        private PosRequestVer10 itemField;
        private string clientTypeField;
        private string clientVerField;

        [XmlElement("Ver1.0")]
        public PosRequestVer10 Item
        {
            get
            {
                return itemField;
            }
            set
            {
                itemField = value;
            }
        }

        [XmlAttribute]
        public string clientType
        {
            get
            {
                return clientTypeField;
            }
            set
            {
                clientTypeField = value;
            }
        }

        [XmlAttribute]
        public string clientVer
        {
            get
            {
                return clientVerField;
            }
            set
            {
                clientVerField = value;
            }
        }

        public PosRequest()
        {
            clientType = "PosGatewayClient";
            clientVer = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            System.Net.ServicePointManager.ServerCertificateValidationCallback -= ValidateServerCertificate;
            System.Net.ServicePointManager.ServerCertificateValidationCallback += ValidateServerCertificate;
        }

        private static bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PosRequestVer10 : IPosRequestVer10
    {
        private PosRequestVer10Header headerField;
        private PosRequestVer10Transaction transactionField;

        public PosRequestVer10Header Header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
            }
        }

        public PosRequestVer10Transaction Transaction
        {
            get
            {
                return transactionField;
            }
            set
            {
                transactionField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PosRequestVer10Header : IPosRequestVer10Header
    {
        private int licenseIdField;
        private int siteIdField;
        private int deviceIdField;
        private string userNameField;
        private string passwordField;
        private string credentialTokenField;
        private string siteTraceField;
        private string developerIDField;
        private string versionNbrField;
        private string optionalPosDataField;
        private string clerkIDField;
        private GPSCoordinatesType gPSCoordinatesField;
        private string clientTxnIdField;
        private string uniqueDeviceIdField;
        private SAFDataType sAFDataField;
        private string secretAPIKeyField;
        private DateTime posReqDTField;
        private bool posReqDTFieldSpecified;
        private DeviceConfigurationType deviceConfigurationField;
        private string x_global_transaction_idField;
        private string x_global_transaction_sourceField;
        private booleanType customHashReqField;
        private bool customHashReqFieldSpecified;
        private booleanType uPIAuthNetworkField;
        private bool uPIAuthNetworkFieldSpecified;
        private string sDKNameVersionField;

        public PosRequestVer10Header()
        {
            licenseIdField = 0;
            siteIdField = 0;
            deviceIdField = 0;
        }

        [DefaultValue(0)]
        public int LicenseId
        {
            get
            {
                return licenseIdField;
            }
            set
            {
                licenseIdField = value;
            }
        }

        [DefaultValue(0)]
        public int SiteId
        {
            get
            {
                return siteIdField;
            }
            set
            {
                siteIdField = value;
            }
        }

        [DefaultValue(0)]
        public int DeviceId
        {
            get
            {
                return deviceIdField;
            }
            set
            {
                deviceIdField = value;
            }
        }

        public string UserName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
            }
        }

        public string Password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
            }
        }

        public string CredentialToken
        {
            get
            {
                return credentialTokenField;
            }
            set
            {
                credentialTokenField = value;
            }
        }

        public string SiteTrace
        {
            get
            {
                return siteTraceField;
            }
            set
            {
                siteTraceField = value;
            }
        }

        public string DeveloperID
        {
            get
            {
                return developerIDField;
            }
            set
            {
                developerIDField = value;
            }
        }

        public string VersionNbr
        {
            get
            {
                return versionNbrField;
            }
            set
            {
                versionNbrField = value;
            }
        }

        public string OptionalPosData
        {
            get
            {
                return optionalPosDataField;
            }
            set
            {
                optionalPosDataField = value;
            }
        }

        public string ClerkID
        {
            get
            {
                return clerkIDField;
            }
            set
            {
                clerkIDField = value;
            }
        }

        public GPSCoordinatesType GPSCoordinates
        {
            get
            {
                return gPSCoordinatesField;
            }
            set
            {
                gPSCoordinatesField = value;
            }
        }

        public string ClientTxnId
        {
            get
            {
                return clientTxnIdField;
            }
            set
            {
                clientTxnIdField = value;
            }
        }

        public string UniqueDeviceId
        {
            get
            {
                return uniqueDeviceIdField;
            }
            set
            {
                uniqueDeviceIdField = value;
            }
        }

        public SAFDataType SAFData
        {
            get
            {
                return sAFDataField;
            }
            set
            {
                sAFDataField = value;
            }
        }

        public string SecretAPIKey
        {
            get
            {
                return secretAPIKeyField;
            }
            set
            {
                secretAPIKeyField = value;
            }
        }

        public DateTime PosReqDT
        {
            get
            {
                return posReqDTField;
            }
            set
            {
                posReqDTField = value;
            }
        }

        [XmlIgnore]
        public bool PosReqDTSpecified
        {
            get
            {
                return posReqDTFieldSpecified;
            }
            set
            {
                posReqDTFieldSpecified = value;
            }
        }

        public DeviceConfigurationType DeviceConfiguration
        {
            get
            {
                return deviceConfigurationField;
            }
            set
            {
                deviceConfigurationField = value;
            }
        }

        public string x_global_transaction_id
        {
            get
            {
                return x_global_transaction_idField;
            }
            set
            {
                x_global_transaction_idField = value;
            }
        }

        public string x_global_transaction_source
        {
            get
            {
                return x_global_transaction_sourceField;
            }
            set
            {
                x_global_transaction_sourceField = value;
            }
        }

        public booleanType CustomHashReq
        {
            get
            {
                return customHashReqField;
            }
            set
            {
                customHashReqField = value;
            }
        }

        [XmlIgnore]
        public bool CustomHashReqSpecified
        {
            get
            {
                return customHashReqFieldSpecified;
            }
            set
            {
                customHashReqFieldSpecified = value;
            }
        }

        public booleanType UPIAuthNetwork
        {
            get
            {
                return uPIAuthNetworkField;
            }
            set
            {
                uPIAuthNetworkField = value;
            }
        }

        [XmlIgnore]
        public bool UPIAuthNetworkSpecified
        {
            get
            {
                return uPIAuthNetworkFieldSpecified;
            }
            set
            {
                uPIAuthNetworkFieldSpecified = value;
            }
        }

        public string SDKNameVersion
        {
            get
            {
                return sDKNameVersionField;
            }
            set
            {
                sDKNameVersionField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GPSCoordinatesType : IGPSCoordinatesType
    {
        private decimal latitudeField;
        private decimal longitudeField;

        public decimal Latitude
        {
            get
            {
                return latitudeField;
            }
            set
            {
                latitudeField = value;
            }
        }

        public decimal Longitude
        {
            get
            {
                return longitudeField;
            }
            set
            {
                longitudeField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway/ActivationService")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    public class ApiKeyActivationResponse
    {
        private bool isSuccessField;
        private string messageField;
        private string[] errorsField;
        private string merchantIdField;
        private string applicationIdField;
        private string activationCodeField;
        private int? deviceIdField;
        private bool deviceIdFieldSpecified;
        private string serialNumberField;
        private string secretAPIKeyField;

        public bool IsSuccess
        {
            get
            {
                return isSuccessField;
            }
            set
            {
                isSuccessField = value;
            }
        }

        public string Message
        {
            get
            {
                return messageField;
            }
            set
            {
                messageField = value;
            }
        }

        public string[] Errors
        {
            get
            {
                return errorsField;
            }
            set
            {
                errorsField = value;
            }
        }

        public string MerchantId
        {
            get
            {
                return merchantIdField;
            }
            set
            {
                merchantIdField = value;
            }
        }

        public string ApplicationId
        {
            get
            {
                return applicationIdField;
            }
            set
            {
                applicationIdField = value;
            }
        }

        public string ActivationCode
        {
            get
            {
                return activationCodeField;
            }
            set
            {
                activationCodeField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public int? DeviceId
        {
            get
            {
                return deviceIdField;
            }
            set
            {
                deviceIdField = value;
            }
        }

        [XmlIgnore]
        public bool DeviceIdSpecified
        {
            get
            {
                return deviceIdFieldSpecified;
            }
            set
            {
                deviceIdFieldSpecified = value;
            }
        }

        public string SerialNumber
        {
            get
            {
                return serialNumberField;
            }
            set
            {
                serialNumberField = value;
            }
        }

        public string SecretAPIKey
        {
            get
            {
                return secretAPIKeyField;
            }
            set
            {
                secretAPIKeyField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway/ActivationService")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    public class ActivationResponseHeader
    {
        private long? clientTxnIdField;
        private bool clientTxnIdFieldSpecified;

        [XmlElement(IsNullable = true)]
        public long? ClientTxnId
        {
            get
            {
                return clientTxnIdField;
            }
            set
            {
                clientTxnIdField = value;
            }
        }

        [XmlIgnore]
        public bool ClientTxnIdSpecified
        {
            get
            {
                return clientTxnIdFieldSpecified;
            }
            set
            {
                clientTxnIdFieldSpecified = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway/ActivationService")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    public class ApiKeyActivationRequest
    {
        private string merchantIdField;
        private string applicationIdField;
        private string activationCodeField;
        private string serialNumberField;
        private string deviceIdField;

        public string MerchantId
        {
            get
            {
                return merchantIdField;
            }
            set
            {
                merchantIdField = value;
            }
        }

        public string ApplicationId
        {
            get
            {
                return applicationIdField;
            }
            set
            {
                applicationIdField = value;
            }
        }

        public string ActivationCode
        {
            get
            {
                return activationCodeField;
            }
            set
            {
                activationCodeField = value;
            }
        }

        public string SerialNumber
        {
            get
            {
                return serialNumberField;
            }
            set
            {
                serialNumberField = value;
            }
        }

        public string DeviceId
        {
            get
            {
                return deviceIdField;
            }
            set
            {
                deviceIdField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway/ActivationService")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    public class ActivationRequestHeader
    {
        private string clientTxnIdField;

        public string ClientTxnId
        {
            get
            {
                return clientTxnIdField;
            }
            set
            {
                clientTxnIdField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ManageTokensReqType : IManageTokensReqType
    {
        private string tokenValueField;
        private ManageTokensReqTypeTokenActions tokenActionsField;

        public string TokenValue
        {
            get
            {
                return tokenValueField;
            }
            set
            {
                tokenValueField = value;
            }
        }

        public ManageTokensReqTypeTokenActions TokenActions
        {
            get
            {
                return tokenActionsField;
            }
            set
            {
                tokenActionsField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ManageTokensReqTypeTokenActions : IManageTokensReqTypeTokenActions
    {
        private object itemField;

        [XmlElement("Delete", typeof(ManageTokensReqTypeTokenActionsDelete))]
        [XmlElement("Set", typeof(ManageTokensReqTypeTokenActionsSet))]
        public object Item
        {
            get
            {
                return itemField;
            }
            set
            {
                itemField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    public class ManageTokensReqTypeTokenActionsDelete
    {
        private object[] attributeField;

        [XmlElement("Attribute")]
        public object[] Attribute
        {
            get
            {
                return attributeField;
            }
            set
            {
                attributeField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    public class ManageTokensReqTypeTokenActionsSet
    {
        private NameValuePairType[] attributeField;

        [XmlElement("Attribute")]
        public NameValuePairType[] Attribute
        {
            get
            {
                return attributeField;
            }
            set
            {
                attributeField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NameValuePairType : INameValuePairType
    {
        private string nameField;
        private string valueField;

        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
            }
        }

        public string Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DestinationType : IDestinationType
    {
        private DestinationTypeDataType dataTypeField;
        private string dataField;

        public DestinationTypeDataType DataType
        {
            get
            {
                return dataTypeField;
            }
            set
            {
                dataTypeField = value;
            }
        }

        public string Data
        {
            get
            {
                return dataField;
            }
            set
            {
                dataField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PosSendReceiptReqType : IPosSendReceiptReqType
    {
        private PosSendReceiptReqTypeDestinations destinationsField;
        private long gatewayTxnIdField;

        public PosSendReceiptReqTypeDestinations Destinations
        {
            get
            {
                return destinationsField;
            }
            set
            {
                destinationsField = value;
            }
        }

        public long GatewayTxnId
        {
            get
            {
                return gatewayTxnIdField;
            }
            set
            {
                gatewayTxnIdField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://Ralterix.Exchange.PosGateway")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PosSendReceiptReqTypeDestinations : IPosSendReceiptReqTypeDestinations
    {
        private DestinationType[] destinationField;

        [XmlElement("Destination")]
        public DestinationType[] Destination
        {
            get
            {
                return destinationField;
            }
            set
            {
                destinationField = value;
            }
        }
    }
}
