using System;
using ZedGraph;
namespace rensavio
{
    /// <summary>
    /// Accesses Histogram by forwarding calls to its members to a dynamically bound instance.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rensavio.Histogram")]
    public class Histogram_Accessor : BaseWindowChart_Accessor
    {
        /// <summary>
        /// PrivateType object which represents the Histogram enclosed type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Static constructor of the class Histogram_Accessor.
        /// </summary>
        static Histogram_Accessor()
        {
            // This accessor derives from BaseWindowChart_Accessor rather than BaseWindow_Accessor,
            // but it still resolves rensavio.Histogram by the same assembly name string.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("calrato home" +
                    "work 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Hist" +
                    "ogram");
        }
        /// <summary>
        /// Initializes a new instance of the Histogram_Accessor class for the Histogram type.
        /// </summary>
        public Histogram_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType(the type for which private/internal members are being accessed by the 
        /// Histogram_Accessor).
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches shadow instance to a real instance of Histogram, accessing all its private/internal members
        /// through Histogram_Accessor.
        /// </summary>
        public static Histogram_Accessor AttachShadow(object a)
        {
            // The accessor wraps the caller's Histogram instance, so reads and writes through it
            // change that live form.
            return new Histogram_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Shadows Histogram by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
        public override void Dispose(bool disposing)
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = disposing;
            // Dispose is forwarded to the real form by reflection, so this accessor only hands on
            // the disposing flag.
            m_privateObject.Invoke("Dispose", a, b);
        }
        /// <summary>
        /// Shadows Histogram by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("InitializeComponent", a, b);
        }

        /// <summary>
        /// Shadows Histogram by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                return ((System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set
            {
                m_privateObject.SetField("components", value);
            }
        }
        /// <summary>
        /// Shadows Histogram by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("zedGraphControl1")]
        public ZedGraph.ZedGraphControl zedGraphControl1
        {
            get
            {
                // The cast requires the real field to be a ZedGraphControl or a subclass of it;
                // otherwise it throws InvalidCastException.
                return ((ZedGraph.ZedGraphControl)(m_privateObject.GetField("zedGraphControl1")));
            }
            set
            {
                m_privateObject.SetField("zedGraphControl1", value);
            }
        }
    }
}
