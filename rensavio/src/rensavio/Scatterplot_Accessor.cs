using System;
using ZedGraph;
namespace rensavio
{
    /// <summary>
    /// Accesses Scatterplot by forwarding calls to its members to a dynamically bound instance.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rensavio.Scatterplot")]
    public class Scatterplot_Accessor : BaseWindow_Accessor
    {
        /// <summary>
        /// PrivateType object which represents the Scatterplot enclosed type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Static constructor of the class Scatterplot_Accessor.
        /// </summary>
        static Scatterplot_Accessor()
        {
            // The type is resolved by assembly and type name strings, so renaming
            // rensavio.Scatterplot or its assembly only fails when the first test touches this
            // accessor.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("calrato home" +
                    "work 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Scat" +
                    "terplot");
        }
        /// <summary>
        /// Initializes a new instance of the Scatterplot_Accessor class for the Scatterplot type.
        /// </summary>
        public Scatterplot_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType(the type for which private/internal members are being accessed by the 
        /// Scatterplot_Accessor).
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches shadow instance to a real instance of Scatterplot, accessing all its private/internal members
        /// through Scatterplot_Accessor.
        /// </summary>
        public static Scatterplot_Accessor AttachShadow(object a)
        {
            // Binding to m_privateType means members are looked up on Scatterplot itself, whatever
            // subclass a is.
            return new Scatterplot_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FormatRegressionLine@4")]
        public static void FormatRegressionLine(double[] x1, double[] y1, ZedGraph.GraphPane pane, string text)
        {
            global::System.Type[] a = new global::System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(double[]);
            a[1] = typeof(double[]);
            a[2] = typeof(ZedGraph.GraphPane);
            a[3] = typeof(string);
            b[0] = x1;
            b[1] = y1;
            b[2] = pane;
            b[3] = text;
            // This is a static member, so it goes through PrivateType.InvokeStatic and needs no
            // attached instance.
            m_privateType.InvokeStatic("FormatRegressionLine", a, b);
        }
        /// <summary>
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FormatScatterplot@3")]
        public void FormatScatterplot(double[] x, double[] y, ZedGraph.GraphPane pane)
        {
            global::System.Type[] a = new global::System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(double[]);
            a[1] = typeof(double[]);
            a[2] = typeof(ZedGraph.GraphPane);
            b[0] = x;
            b[1] = y;
            b[2] = pane;
            m_privateObject.Invoke("FormatScatterplot", a, b);
        }
        /// <summary>
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GenerateRegressionLine@5")]
        public static void GenerateRegressionLine(double a, double b, double[] x, out double[] x1, out double[] y1)
        {
            global::System.Type[] c = new global::System.Type[5];
            object[] d = new object[5];
            c[0] = typeof(double);
            c[1] = typeof(double);
            c[2] = typeof(double[]);
            // The out parameters must be declared as by-ref types, or the overload lookup does not
            // match the real signature.
            c[3] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.MakeByRefType(typeof(double[]));
            c[4] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.MakeByRefType(typeof(double[]));
            // The parameters a and b hide the usual names for the Type and argument arrays, so
            // here the arrays are named c and d instead.
            d[0] = a;
            d[1] = b;
            d[2] = x;
            // The out slots d[3] and d[4] start as null and are filled by reflection during the
            // call.
            m_privateType.InvokeStatic("GenerateRegressionLine", c, d);
            // The outputs are read back only after the call returns; if the real method throws, x1
            // and y1 are never assigned here.
            x1 = ((double[])(d[3]));
            y1 = ((double[])(d[4]));
        }
        /// <summary>
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GeneratesHistogramDistribution@4")]
        public static void GeneratesHistogramDistribution(double[,] data1, double[,] data2, out double[] x, out double[] y)
        {
            global::System.Type[] a = new global::System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(double[ , ]);
            a[1] = typeof(double[ , ]);
            a[2] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.MakeByRefType(typeof(double[]));
            a[3] = global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow.MakeByRefType(typeof(double[]));
            b[0] = data1;
            b[1] = data2;
            // After the call, b[2] and b[3] hold the arrays the real method assigned to its out
            // parameters.
            m_privateType.InvokeStatic("GeneratesHistogramDistribution", a, b);
            x = ((double[])(b[2]));
            y = ((double[])(b[3]));
        }
        /// <summary>
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
        public override void Dispose(bool disposing)
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = disposing;
            m_privateObject.Invoke("Dispose", a, b);
        }
        /// <summary>
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("InitializeComponent", a, b);
        }

        /// <summary>
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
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
        /// Shadows Scatterplot by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("zedGraphControl1")]
        public ZedGraph.ZedGraphControl zedGraphControl1
        {
            get
            {
                return ((ZedGraph.ZedGraphControl)(m_privateObject.GetField("zedGraphControl1")));
            }
            set
            {
                m_privateObject.SetField("zedGraphControl1", value);
            }
        }
    }
}
