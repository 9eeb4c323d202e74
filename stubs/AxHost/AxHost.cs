// Stand-in for System.Windows.Forms.AxHost, the ActiveX host of Windows Forms. Mono's AxHost throws
// NotSupportedException as soon as its window is created and has no COM to make the control, so on a
// build that is not on Windows the AxFennoTro project compiles this class in place of Mono's. It holds
// only what AxTLMDVRAx uses. The "ActiveX control" it hosts is the managed class whose Guid is the
// CLSID, found among the loaded assemblies or in the control's module TLMDVRAx.
namespace System.Windows.Forms
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class AxHost : Control
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        /// <summary>
        /// Gives the managed object built in OnHandleCreated, which is null before the handle
        /// exists and again after disposal. The Windows Forms AxHost gives the ActiveX control's
        /// COM object here instead.
        /// </summary>
        protected object GetOcx()
        {
            return instance;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            // A real ActiveX control is running as soon as it is sited on a live window.
            if (Parent != null && Parent.IsHandleCreated && !IsHandleCreated)
                CreateControl();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (instance != null)
                return;
            Type type = FindClass(clsid);
            if (type == null)
                throw new COMException("Class not registered " + clsid.ToString("B"), unchecked((int)0x80040154));
            instance = Activator.CreateInstance(type);
            Control view = instance as Control;
            if (view != null)
            {
                view.Dock = DockStyle.Fill;
                Controls.Add(view);
            }
            AttachInterfaces();
            CreateSink();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && instance != null)
            {
                DetachSink();
                (instance as IDisposable)?.Dispose();
                instance = null;
            }
            base.Dispose(disposing);
        }

        private static Type FindClass(Guid clsid)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = FindClass(assembly, clsid);
                if (type != null)
                    return type;
            }
            try
            {
                return FindClass(Assembly.Load("TLMDVRAx"), clsid);
            }
            catch (System.IO.IOException)
            {
                return null;
            }
        }

        private static Type FindClass(Assembly assembly, Guid clsid)
        {
            if (assembly.IsDynamic)
                return null;
            Type[] types;
            try { types = assembly.GetExportedTypes(); }
            catch (Exception) { return null; }
            foreach (Type type in types)
            {
                GuidAttribute guid = (GuidAttribute)Attribute.GetCustomAttribute(type, typeof(GuidAttribute), false);
                if (type.IsClass && guid != null && new Guid(guid.Value) == clsid)
                    return type;
            }
            return null;
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            private readonly string val;

            public ClsidAttribute(string clsid)
            {
                val = clsid;
            }

            public string Value
            {
                get { return val; }
            }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            private readonly string name;
            private readonly ActiveXInvokeKind kind;

            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
            {
                this.name = name;
                this.kind = kind;
            }

            public override string ToString()
            {
                return "Unable to " + (kind == ActiveXInvokeKind.MethodInvoke ? "invoke method " : kind == ActiveXInvokeKind.PropertyGet ? "get property " : "set property ") + name + " while the control is not in a running state.";
            }

            public override string Message
            {
                get { return ToString(); }
            }
        }

        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                IConnectionPointContainer container = source as IConnectionPointContainer;
                if (container == null)
                    throw new InvalidCastException("The source does not implement IConnectionPointContainer.");
                Guid iid = eventInterface.GUID;
                container.FindConnectionPoint(ref iid, out connectionPoint);
                if (connectionPoint == null)
                    throw new ArgumentException("The source has no connection point for " + eventInterface.Name + ".");
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint != null && cookie != 0)
                {
                    connectionPoint.Unadvise(cookie);
                    cookie = 0;
                    connectionPoint = null;
                }
            }
        }
    }
}
