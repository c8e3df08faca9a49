namespace Ralterix.Exchange.PosGateway.Client
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExtraChargesDataType : IExtraChargesDataType {
        
        private booleanType restaurantField;
        
        private booleanType giftShopField;
        
        private booleanType miniBarField;
        
        private booleanType telephoneField;
        
        private booleanType otherField;

        private booleanType laundryField;

        public ExtraChargesDataType() {
            this.restaurantField = booleanType.N;
            this.giftShopField = booleanType.N;
            this.miniBarField = booleanType.N;
            this.telephoneField = booleanType.N;
            this.otherField = booleanType.N;
            this.laundryField = booleanType.N;
        }
        
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType Restaurant {
            get {
                return this.restaurantField;
            }
            set {
                this.restaurantField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType GiftShop {
            get {
                return this.giftShopField;
            }
            set {
                this.giftShopField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType MiniBar {
            get {
                return this.miniBarField;
            }
            set {
                this.miniBarField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType Laundry {
            get {
                return this.laundryField;
            }
            set {
                this.laundryField = value;
            }
        }
    }
}
