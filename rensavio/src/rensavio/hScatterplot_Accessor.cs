/*
 * Lets tests drive the private parts of the scatterplot form by reflection. The static constructor
 * binds a PrivateType to the target type, AttachShadow wraps an existing form instance, and each
 * member packs its arguments and parameter types into arrays to invoke the same-named member on
 * the wrapped object. Methods go through Invoke with an explicit type list so the right overload
 * is chosen, and fields go through GetField and SetField by name. Arguments that are themselves
 * shadows are unwrapped to their Target first, and out parameters are read back from the argument
 * array after the call.
 */
namespace rensavio
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Shadow for rensavio.hScatterplot, so tests can call its private methods and read or replace
    /// its private fields through reflection by member name.
    /// </summary>
    [Shadowing("rensavio.hScatterplot")]
    public class hScatterplot_Accessor : BaseWindowChart_Accessor
    {

        /// <summary>
        /// Shared by every instance and by AttachShadow. It is set only in the static constructor,
        /// so it is ready before any accessor is built.
        /// </summary>
        protected static PrivateType m_privateType;

        static hScatterplot_Accessor()
        {
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.hScatterplot");
        }

        public hScatterplot_Accessor(PrivateObject a0)
            :
                base(a0)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object rather than creating one, using the shared PrivateType to
        /// resolve its members.
        /// </summary>
        public static hScatterplot_Accessor AttachShadow(object a0)
        {
            return new hScatterplot_Accessor(new PrivateObject(a0, m_privateType));
        }

        /// <summary>
        /// Forwards to the target's Dispose(bool) by its signature, so the form's own disposal
        /// logic runs on the wrapped object.
        /// </summary>
        [Shadowing("Dispose@1")]
        public override void Dispose(bool disposing)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(bool);
            args[0] = disposing;
            m_privateObject.Invoke("Dispose", types, args);
        }

        /// <summary>
        /// Takes no arguments, so both arrays are empty, and the empty type list selects the
        /// parameterless overload.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("InitializeComponent", types, args);
        }

        [Shadowing("button1_Click@2")]
        public void button1_Click(object sender, EventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(EventArgs);
            // A shadow sender is replaced by its Target so the handler sees the real object, while
            // null and plain objects pass unchanged.
            args[0] = ((sender != null) ? ((sender as BaseShadow) != null ? ((BaseShadow)(sender)).Target : sender) : sender);
            args[1] = e;
            m_privateObject.Invoke("button1_Click", types, args);
        }

        [Shadowing("ConvertMatrixToVector@1")]
        public double[] ConvertMatrixToVector(double[,] m)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];
            object res;
            types[0] = typeof(double[,]);
            args[0] = m;
            // Invoke returns object. The result is cast to double[] here and again on return, so a
            // result of another type throws InvalidCastException.
            res = (double[])m_privateObject.Invoke("ConvertMatrixToVector", types, args);
            return ((double[])(res));
        }

        [Shadowing("GeneratehScatterplot@4")]
        public void GeneratehScatterplot(out double[,] x, out double[,] y, int hx, int hy)
        {
            Type[] types = new Type[4];
            object[] args = new object[4];
            // MakeByRefType marks both matrices as by-reference so Invoke matches the target
            // signature. Their slots in args start null and are filled by the call.
            types[0] = BaseShadow.MakeByRefType(typeof(double[,]));
            types[1] = BaseShadow.MakeByRefType(typeof(double[,]));
            types[2] = typeof(int);
            types[3] = typeof(int);
            args[2] = hx;
            args[3] = hy;
            m_privateObject.Invoke("GeneratehScatterplot", types, args);
            // Out values are copied back from the argument array, which Invoke updated in place.
            x = ((double[,])(args[0]));
            y = ((double[,])(args[1]));
        }

        [Shadowing("SetParameters@4")]
        public void SetParameters(int hx, int hy, out double[,] x, out double[,] y)
        {
            // Follows the same pattern as GeneratehScatterplot but with the integers first, so the
            // types array must follow this method's own parameter order for the lookup to succeed.
            Type[] types = new Type[4];
            object[] args = new object[4];
            types[0] = typeof(int);
            types[1] = typeof(int);
            types[2] = BaseShadow.MakeByRefType(typeof(double[,]));
            types[3] = BaseShadow.MakeByRefType(typeof(double[,]));
            args[0] = hx;
            args[1] = hy;
            m_privateObject.Invoke("SetParameters", types, args);
            x = ((double[,])(args[2]));
            y = ((double[,])(args[3]));
        }

        [Shadowing("FormatScatterplot@2")]
        public void FormatScatterplot(double[] x, double[] y)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(double[]);
            types[1] = typeof(double[]);
            args[0] = x;
            args[1] = y;
            // Passes the two vectors to the target and returns nothing.
            m_privateObject.Invoke("FormatScatterplot", types, args);
        }

        /// <summary>
        /// Each field property reads or replaces the target's field by name. The getter casts the
        /// stored object, so a null field yields null.
        /// </summary>
        [Shadowing("components")]
        public IContainer components
        {
            get
            {
                return ((IContainer)(m_privateObject.GetField("components")));
            }
            set
            {
                m_privateObject.SetField("components", value);
            }
        }

        [Shadowing("panel1")]
        public Panel panel1
        {
            get
            {
                return ((Panel)(m_privateObject.GetField("panel1")));
            }
            set
            {
                m_privateObject.SetField("panel1", value);
            }
        }

        [Shadowing("button1")]
        public Button button1
        {
            get
            {
                return ((Button)(m_privateObject.GetField("button1")));
            }
            set
            {
                m_privateObject.SetField("button1", value);
            }
        }

        [Shadowing("textBox1")]
        public TextBox textBox1
        {
            get
            {
                return ((TextBox)(m_privateObject.GetField("textBox1")));
            }
            set
            {
                m_privateObject.SetField("textBox1", value);
            }
        }

        [Shadowing("label1")]
        public Label label1
        {
            get
            {
                return ((Label)(m_privateObject.GetField("label1")));
            }
            set
            {
                m_privateObject.SetField("label1", value);
            }
        }

        [Shadowing("textBox2")]
        public TextBox textBox2
        {
            get
            {
                return ((TextBox)(m_privateObject.GetField("textBox2")));
            }
            set
            {
                m_privateObject.SetField("textBox2", value);
            }
        }

        [Shadowing("label2")]
        public Label label2
        {
            get
            {
                return ((Label)(m_privateObject.GetField("label2")));
            }
            set
            {
                m_privateObject.SetField("label2", value);
            }
        }

        [Shadowing("zedGraphControl1")]
        public global::ZedGraph.ZedGraphControl zedGraphControl1
        {
            get
            {
                return ((global::ZedGraph.ZedGraphControl)(m_privateObject.GetField("zedGraphControl1")));
            }
            set
            {
                m_privateObject.SetField("zedGraphControl1", value);
            }
        }

        [Shadowing("data")]
        public double[,] data
        {
            get
            {
                object value;
                value = m_privateObject.GetField("data");
                if ((value == null))
                {
                    value = ((double[,])(value));
                }
                return ((double[,])(value));
            }
            set
            {
                m_privateObject.SetField("data", value);
            }
        }
    }
}
