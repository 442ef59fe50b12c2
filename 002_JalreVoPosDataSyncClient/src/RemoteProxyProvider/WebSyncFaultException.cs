using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace JalreVo.PosDataSync.Client.RemoteProxyProvider
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "WebSyncFaultException", Namespace = "http://schemas.datacontract.org/2004/07/JalreVo.PosDataSync.Server")]
    public class WebSyncFaultException : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private Exception InnerExceptionField;

        [OptionalField]
        private string MessageField;

        private PropertyChangedEventHandler propertyChanged;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public Exception InnerException
        {
            get { return InnerExceptionField; }
            set
            {
                if (!object.ReferenceEquals(InnerExceptionField, value))
                {
                    InnerExceptionField = value;
                    RaisePropertyChanged("InnerException");
                }
            }
        }

        [DataMember]
        public string Message
        {
            get { return MessageField; }
            set
            {
                if (!object.ReferenceEquals(MessageField, value))
                {
                    MessageField = value;
                    RaisePropertyChanged("Message");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { propertyChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { propertyChanged -= value; }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = propertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public WebSyncFaultException()
        {
        }
    }
}
