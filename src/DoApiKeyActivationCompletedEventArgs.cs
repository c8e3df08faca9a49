namespace Ralterix.Exchange.PosGateway.Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DoApiKeyActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DoApiKeyActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActivationResponse)(this.results[0]));
            }
        }
    }
}
