using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenleRex.T3ROI029Ref {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServicesWebSoapBinding", Namespace="http://www.tp1.mrq.gouv.qc.ca/t3services/wsdl/")]
    public class T3ROI029 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback TransmettreDeclarationLGPOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransmettreDeclarationDREOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecupererReponseLGPOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecupererReponseDREOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifierVersionLogicielDREOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecupererReponseEdiLGPOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransmettrePremiereDeclarationLGPOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransmettrePremiereDeclarationDREOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private TransmettreDeclarationLGPCompletedEventHandler TransmettreDeclarationLGPCompletedEvent;
        
        private TransmettreDeclarationDRECompletedEventHandler TransmettreDeclarationDRECompletedEvent;
        
        private RecupererReponseLGPCompletedEventHandler RecupererReponseLGPCompletedEvent;
        
        private RecupererReponseDRECompletedEventHandler RecupererReponseDRECompletedEvent;
        
        private VerifierVersionLogicielDRECompletedEventHandler VerifierVersionLogicielDRECompletedEvent;
        
        private RecupererReponseEdiLGPCompletedEventHandler RecupererReponseEdiLGPCompletedEvent;
        
        private TransmettrePremiereDeclarationLGPCompletedEventHandler TransmettrePremiereDeclarationLGPCompletedEvent;
        
        private TransmettrePremiereDeclarationDRECompletedEventHandler TransmettrePremiereDeclarationDRECompletedEvent;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public T3ROI029() {
            this.Url = global::ZenleRex.Properties.Settings.Default.StudioTax_T3ROI029_T3ROI029;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event TransmettreDeclarationLGPCompletedEventHandler TransmettreDeclarationLGPCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TransmettreDeclarationLGPCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TransmettreDeclarationLGPCompletedEvent -= value;
            }
        }
        
        public event TransmettreDeclarationDRECompletedEventHandler TransmettreDeclarationDRECompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TransmettreDeclarationDRECompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TransmettreDeclarationDRECompletedEvent -= value;
            }
        }
        
        public event RecupererReponseLGPCompletedEventHandler RecupererReponseLGPCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.RecupererReponseLGPCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.RecupererReponseLGPCompletedEvent -= value;
            }
        }
        
        public event RecupererReponseDRECompletedEventHandler RecupererReponseDRECompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.RecupererReponseDRECompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.RecupererReponseDRECompletedEvent -= value;
            }
        }
        
        public event VerifierVersionLogicielDRECompletedEventHandler VerifierVersionLogicielDRECompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.VerifierVersionLogicielDRECompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.VerifierVersionLogicielDRECompletedEvent -= value;
            }
        }
        
        public event RecupererReponseEdiLGPCompletedEventHandler RecupererReponseEdiLGPCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.RecupererReponseEdiLGPCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.RecupererReponseEdiLGPCompletedEvent -= value;
            }
        }
        
        public event TransmettrePremiereDeclarationLGPCompletedEventHandler TransmettrePremiereDeclarationLGPCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TransmettrePremiereDeclarationLGPCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TransmettrePremiereDeclarationLGPCompletedEvent -= value;
            }
        }
        
        public event TransmettrePremiereDeclarationDRECompletedEventHandler TransmettrePremiereDeclarationDRECompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.TransmettrePremiereDeclarationDRECompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.TransmettrePremiereDeclarationDRECompletedEvent -= value;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.TransmettreDeclarationLGP" +
            "", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string TransmettreDeclarationLGP(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi, ref string strNoConfirmation) {
            object[] results = this.Invoke("TransmettreDeclarationLGP", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation});
            strNoConfirmation = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettreDeclarationLGPAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation) {
            this.TransmettreDeclarationLGPAsync(strNas, strNip, strLangueMsg, strFormatMsg, strFichierEdi, strNoConfirmation, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettreDeclarationLGPAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation, object userState) {
            if ((this.TransmettreDeclarationLGPOperationCompleted == null)) {
                this.TransmettreDeclarationLGPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransmettreDeclarationLGPOperationCompleted);
            }
            this.InvokeAsync("TransmettreDeclarationLGP", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation}, this.TransmettreDeclarationLGPOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTransmettreDeclarationLGPOperationCompleted(object arg) {
            if ((this.TransmettreDeclarationLGPCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransmettreDeclarationLGPCompletedEvent(this, new TransmettreDeclarationLGPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.TransmettreDeclarationDRE" +
            "", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string TransmettreDeclarationDRE(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi, ref string strNoConfirmation, ref string strDateConfirmation, ref string strHeureConfirmation) {
            object[] results = this.Invoke("TransmettreDeclarationDRE", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation,
                        strDateConfirmation,
                        strHeureConfirmation});
            strNoConfirmation = ((string)(results[1]));
            strDateConfirmation = ((string)(results[2]));
            strHeureConfirmation = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettreDeclarationDREAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation, string strDateConfirmation, string strHeureConfirmation) {
            this.TransmettreDeclarationDREAsync(strNas, strNip, strLangueMsg, strFormatMsg, strFichierEdi, strNoConfirmation, strDateConfirmation, strHeureConfirmation, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettreDeclarationDREAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation, string strDateConfirmation, string strHeureConfirmation, object userState) {
            if ((this.TransmettreDeclarationDREOperationCompleted == null)) {
                this.TransmettreDeclarationDREOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransmettreDeclarationDREOperationCompleted);
            }
            this.InvokeAsync("TransmettreDeclarationDRE", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation,
                        strDateConfirmation,
                        strHeureConfirmation}, this.TransmettreDeclarationDREOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTransmettreDeclarationDREOperationCompleted(object arg) {
            if ((this.TransmettreDeclarationDRECompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransmettreDeclarationDRECompletedEvent(this, new TransmettreDeclarationDRECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.RecupererReponseLGP", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RecupererReponseLGP(string strNas, string strNip, string strLangueMsg, string strFormatMsg, ref string strNoConfirmation) {
            object[] results = this.Invoke("RecupererReponseLGP", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strNoConfirmation});
            strNoConfirmation = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecupererReponseLGPAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strNoConfirmation) {
            this.RecupererReponseLGPAsync(strNas, strNip, strLangueMsg, strFormatMsg, strNoConfirmation, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecupererReponseLGPAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strNoConfirmation, object userState) {
            if ((this.RecupererReponseLGPOperationCompleted == null)) {
                this.RecupererReponseLGPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecupererReponseLGPOperationCompleted);
            }
            this.InvokeAsync("RecupererReponseLGP", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strNoConfirmation}, this.RecupererReponseLGPOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRecupererReponseLGPOperationCompleted(object arg) {
            if ((this.RecupererReponseLGPCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecupererReponseLGPCompletedEvent(this, new RecupererReponseLGPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.RecupererReponseDRE", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string RecupererReponseDRE(string strNas, string strNip, string strLangueMsg, string strFormatMsg, ref string strNoConfirmation, ref string strDateConfirmation, ref string strHeureConfirmation) {
            object[] results = this.Invoke("RecupererReponseDRE", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strNoConfirmation,
                        strDateConfirmation,
                        strHeureConfirmation});
            strNoConfirmation = ((string)(results[1]));
            strDateConfirmation = ((string)(results[2]));
            strHeureConfirmation = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecupererReponseDREAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strNoConfirmation, string strDateConfirmation, string strHeureConfirmation) {
            this.RecupererReponseDREAsync(strNas, strNip, strLangueMsg, strFormatMsg, strNoConfirmation, strDateConfirmation, strHeureConfirmation, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecupererReponseDREAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strNoConfirmation, string strDateConfirmation, string strHeureConfirmation, object userState) {
            if ((this.RecupererReponseDREOperationCompleted == null)) {
                this.RecupererReponseDREOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecupererReponseDREOperationCompleted);
            }
            this.InvokeAsync("RecupererReponseDRE", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strNoConfirmation,
                        strDateConfirmation,
                        strHeureConfirmation}, this.RecupererReponseDREOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRecupererReponseDREOperationCompleted(object arg) {
            if ((this.RecupererReponseDRECompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecupererReponseDRECompletedEvent(this, new RecupererReponseDRECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.VerifierVersionLogicielDR" +
            "E", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string VerifierVersionLogicielDRE(string strIdLogiciel, string strLangueMsg, string strFormatMsg, string strNoVersion) {
            object[] results = this.Invoke("VerifierVersionLogicielDRE", new object[] {
                        strIdLogiciel,
                        strLangueMsg,
                        strFormatMsg,
                        strNoVersion});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VerifierVersionLogicielDREAsync(string strIdLogiciel, string strLangueMsg, string strFormatMsg, string strNoVersion) {
            this.VerifierVersionLogicielDREAsync(strIdLogiciel, strLangueMsg, strFormatMsg, strNoVersion, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VerifierVersionLogicielDREAsync(string strIdLogiciel, string strLangueMsg, string strFormatMsg, string strNoVersion, object userState) {
            if ((this.VerifierVersionLogicielDREOperationCompleted == null)) {
                this.VerifierVersionLogicielDREOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifierVersionLogicielDREOperationCompleted);
            }
            this.InvokeAsync("VerifierVersionLogicielDRE", new object[] {
                        strIdLogiciel,
                        strLangueMsg,
                        strFormatMsg,
                        strNoVersion}, this.VerifierVersionLogicielDREOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnVerifierVersionLogicielDREOperationCompleted(object arg) {
            if ((this.VerifierVersionLogicielDRECompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifierVersionLogicielDRECompletedEvent(this, new VerifierVersionLogicielDRECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.RecupererReponseEdiLGP" +
            "", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public object RecupererReponseEdiLGP(string strNas, string strNip, string strLangueMsg, string strFormatMsg, ref string strFichierEdi) {
            object[] results = this.Invoke("RecupererReponseEdiLGP", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi});
            strFichierEdi = ((string)(results[1]));
            return ((object)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecupererReponseEdiLGPAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi) {
            this.RecupererReponseEdiLGPAsync(strNas, strNip, strLangueMsg, strFormatMsg, strFichierEdi, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RecupererReponseEdiLGPAsync(string strNas, string strNip, string strLangueMsg, string strFormatMsg, string strFichierEdi, object userState) {
            if ((this.RecupererReponseEdiLGPOperationCompleted == null)) {
                this.RecupererReponseEdiLGPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecupererReponseEdiLGPOperationCompleted);
            }
            this.InvokeAsync("RecupererReponseEdiLGP", new object[] {
                        strNas,
                        strNip,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi}, this.RecupererReponseEdiLGPOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRecupererReponseEdiLGPOperationCompleted(object arg) {
            if ((this.RecupererReponseEdiLGPCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecupererReponseEdiLGPCompletedEvent(this, new RecupererReponseEdiLGPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.TransmettrePremiereDecla" +
            "rationLGP", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string TransmettrePremiereDeclarationLGP(string strNas, string strNom, string strPrenom, string strDateNaissance, string strCodePostal, string strLangueMsg, string strFormatMsg, string strFichierEdi, ref string strNoConfirmation) {
            object[] results = this.Invoke("TransmettrePremiereDeclarationLGP", new object[] {
                        strNas,
                        strNom,
                        strPrenom,
                        strDateNaissance,
                        strCodePostal,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation});
            strNoConfirmation = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettrePremiereDeclarationLGPAsync(string strNas, string strNom, string strPrenom, string strDateNaissance, string strCodePostal, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation) {
            this.TransmettrePremiereDeclarationLGPAsync(strNas, strNom, strPrenom, strDateNaissance, strCodePostal, strLangueMsg, strFormatMsg, strFichierEdi, strNoConfirmation, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettrePremiereDeclarationLGPAsync(string strNas, string strNom, string strPrenom, string strDateNaissance, string strCodePostal, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation, object userState) {
            if ((this.TransmettrePremiereDeclarationLGPOperationCompleted == null)) {
                this.TransmettrePremiereDeclarationLGPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransmettrePremiereDeclarationLGPOperationCompleted);
            }
            this.InvokeAsync("TransmettrePremiereDeclarationLGP", new object[] {
                        strNas,
                        strNom,
                        strPrenom,
                        strDateNaissance,
                        strCodePostal,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation}, this.TransmettrePremiereDeclarationLGPOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTransmettrePremiereDeclarationLGPOperationCompleted(object arg) {
            if ((this.TransmettrePremiereDeclarationLGPCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransmettrePremiereDeclarationLGPCompletedEvent(this, new TransmettrePremiereDeclarationLGPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.tp1.mrq.gouv.qc.ca/t3services/action/ServicesWeb.TransmettrePremiereDeclarationDRE" +
            "", RequestNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/", ResponseNamespace="http://www.tp1.mrq.gouv.qc.ca/t3services/message/")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public string TransmettrePremiereDeclarationDRE(string strNas, string strNom, string strPrenom, string strDateNaissance, string strCodePostal, string strLangueMsg, string strFormatMsg, string strFichierEdi, ref string strNoConfirmation, ref string strDateConfirmation, ref string strHeureConfirmation) {
            object[] results = this.Invoke("TransmettrePremiereDeclarationDRE", new object[] {
                        strNas,
                        strNom,
                        strPrenom,
                        strDateNaissance,
                        strCodePostal,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation,
                        strDateConfirmation,
                        strHeureConfirmation});
            strNoConfirmation = ((string)(results[1]));
            strDateConfirmation = ((string)(results[2]));
            strHeureConfirmation = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettrePremiereDeclarationDREAsync(string strNas, string strNom, string strPrenom, string strDateNaissance, string strCodePostal, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation, string strDateConfirmation, string strHeureConfirmation) {
            this.TransmettrePremiereDeclarationDREAsync(strNas, strNom, strPrenom, strDateNaissance, strCodePostal, strLangueMsg, strFormatMsg, strFichierEdi, strNoConfirmation, strDateConfirmation, strHeureConfirmation, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TransmettrePremiereDeclarationDREAsync(string strNas, string strNom, string strPrenom, string strDateNaissance, string strCodePostal, string strLangueMsg, string strFormatMsg, string strFichierEdi, string strNoConfirmation, string strDateConfirmation, string strHeureConfirmation, object userState) {
            if ((this.TransmettrePremiereDeclarationDREOperationCompleted == null)) {
                this.TransmettrePremiereDeclarationDREOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransmettrePremiereDeclarationDREOperationCompleted);
            }
            this.InvokeAsync("TransmettrePremiereDeclarationDRE", new object[] {
                        strNas,
                        strNom,
                        strPrenom,
                        strDateNaissance,
                        strCodePostal,
                        strLangueMsg,
                        strFormatMsg,
                        strFichierEdi,
                        strNoConfirmation,
                        strDateConfirmation,
                        strHeureConfirmation}, this.TransmettrePremiereDeclarationDREOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTransmettrePremiereDeclarationDREOperationCompleted(object arg) {
            if ((this.TransmettrePremiereDeclarationDRECompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransmettrePremiereDeclarationDRECompletedEvent(this, new TransmettrePremiereDeclarationDRECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void TransmettreDeclarationLGPCompletedEventHandler(object sender, TransmettreDeclarationLGPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransmettreDeclarationLGPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransmettreDeclarationLGPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string strNoConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void TransmettreDeclarationDRECompletedEventHandler(object sender, TransmettreDeclarationDRECompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransmettreDeclarationDRECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransmettreDeclarationDRECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string strNoConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string strDateConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        public string strHeureConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RecupererReponseLGPCompletedEventHandler(object sender, RecupererReponseLGPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecupererReponseLGPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecupererReponseLGPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string strNoConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RecupererReponseDRECompletedEventHandler(object sender, RecupererReponseDRECompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecupererReponseDRECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecupererReponseDRECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string strNoConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string strDateConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        public string strHeureConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void VerifierVersionLogicielDRECompletedEventHandler(object sender, VerifierVersionLogicielDRECompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerifierVersionLogicielDRECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifierVersionLogicielDRECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void RecupererReponseEdiLGPCompletedEventHandler(object sender, RecupererReponseEdiLGPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecupererReponseEdiLGPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecupererReponseEdiLGPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
        
        public string strFichierEdi {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void TransmettrePremiereDeclarationLGPCompletedEventHandler(object sender, TransmettrePremiereDeclarationLGPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransmettrePremiereDeclarationLGPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransmettrePremiereDeclarationLGPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string strNoConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    public delegate void TransmettrePremiereDeclarationDRECompletedEventHandler(object sender, TransmettrePremiereDeclarationDRECompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransmettrePremiereDeclarationDRECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransmettrePremiereDeclarationDRECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string strNoConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string strDateConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        public string strHeureConfirmation {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }
    }
}
