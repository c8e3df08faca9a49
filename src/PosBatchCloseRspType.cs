namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosBatchCloseRspType : IPosBatchCloseRspType {
        
        private int batchIdField;
        
        private int txnCntField;
        
        private decimal totalAmtField;
        
        private int batchSeqNbrField;
        
        /// <remarks/>
        public int BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        /// <remarks/>
        public int TxnCnt {
            get {
                return this.txnCntField;
            }
            set {
                this.txnCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmt {
            get {
                return this.totalAmtField;
            }
            set {
                this.totalAmtField = value;
            }
        }
        
        /// <remarks/>
        public int BatchSeqNbr {
            get {
                return this.batchSeqNbrField;
            }
            set {
                this.batchSeqNbrField = value;
            }
        }
    }
}
