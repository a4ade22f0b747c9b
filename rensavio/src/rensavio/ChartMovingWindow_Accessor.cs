/*
 * Gives tests reach into the ChartMovingWindow form: its controls and components, its data array,
 * and its private methods for the button click, the moving-window statistics calculation and
 * scatterplot formatting. The static constructor resolves the target type once, and AttachShadow
 * wraps a live form. From then on every property and method goes through the base class's
 * PrivateObject by member name. Fields are read and written directly with GetField and SetField,
 * while methods go through Invoke with a parameter-type array that picks the exact overload, so
 * the types listed must match the target's signature.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Windows.Forms;
    using System.ComponentModel;
    using ZedGraph;
    
    
    [ShadowingAttribute(@"rensavio.ChartMovingWindow")]
    public class ChartMovingWindow_Accessor : BaseWindowChart_Accessor
    {
        
        /// <summary>
        /// Built once from the assembly display name and full type name of the form; ShadowedType
        /// and AttachShadow both hand out this same instance.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ChartMovingWindow_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.ChartMovingWindow");
        }
        
        public ChartMovingWindow_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return ChartMovingWindow_Accessor.m_privateType;
            }
        }
        
        public static ChartMovingWindow_Accessor AttachShadow(object a)
        {
            return new ChartMovingWindow_Accessor(new PrivateObject(a, ChartMovingWindow_Accessor.m_privateType));
        }
        
        [ShadowingAttribute(@"components")]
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
        
        /// <summary>
        /// Returns the form's own ZedGraph control reference, not a shadow, so its public API can
        /// be used directly in a test.
        /// </summary>
        [ShadowingAttribute(@"zedGraphControl1")]
        public ZedGraphControl zedGraphControl1
        {
            get
            {
                return ((ZedGraphControl)(m_privateObject.GetField("zedGraphControl1")));
            }
            set
            {
                m_privateObject.SetField("zedGraphControl1", value);
            }
        }
        
        [ShadowingAttribute(@"panel1")]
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
        
        [ShadowingAttribute(@"button1")]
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
        
        [ShadowingAttribute(@"textBox1")]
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
        
        /// <summary>
        /// Named in full so the name cannot resolve to a Label type from one of the other imported
        /// namespaces.
        /// </summary>
        [ShadowingAttribute(@"label1")]
        public System.Windows.Forms.Label label1
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label1")));
            }
            set
            {
                m_privateObject.SetField("label1", value);
            }
        }
        
        /// <summary>
        /// The getter casts the field to double[,] twice. A null field stays null through both
        /// casts, and a field holding any other type throws InvalidCastException.
        /// </summary>
        [ShadowingAttribute(@"data")]
        public double[,] data
        {
            get
            {
                object temp = ((double[,])(m_privateObject.GetField("data")));
                if ((temp != null))
                {
                    temp = ((double[,])(temp));
                }
                return ((double[,])(temp));
            }
            set
            {
                m_privateObject.SetField("data", value);
            }
        }
        
        [ShadowingAttribute(@"Dispose@1")]
        public override void Dispose(bool disposing)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(bool);
            paramValues[0] = disposing;
            m_privateObject.Invoke("Dispose", param, paramValues);
        }
        
        [ShadowingAttribute(@"InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", param, paramValues);
        }
        
        /// <summary>
        /// If the sender is itself a shadow, its Target, the wrapped real object, is passed
        /// instead, so the handler receives the object a real event would give it. A null sender
        /// stays null because the as cast yields null.
        /// </summary>
        [ShadowingAttribute(@"button1_Click@2")]
        public void button1_Click(object sender, System.EventArgs e)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(object);
            param[1] = typeof(System.EventArgs);
            object senderValue = sender;
            BaseShadow senderShadow = sender as BaseShadow;
            if ((senderShadow != null))
            {
                senderValue = senderShadow.Target;
            }
            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("button1_Click", param, paramValues);
        }
        
        /// <summary>
        /// The size is boxed and matched against an int parameter. Nothing is returned, so any
        /// effect has to be observed through the form's fields.
        /// </summary>
        [ShadowingAttribute(@"CalculateStatisticalParametersMovingWindow@1")]
        public void CalculateStatisticalParametersMovingWindow(int size)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(int);
            paramValues[0] = size;
            m_privateObject.Invoke("CalculateStatisticalParametersMovingWindow", param, paramValues);
        }
        
        /// <summary>
        /// System.Drawing is named in full because that namespace is not imported here. The Color
        /// struct is boxed into the fourth slot, and the two arrays are passed as references to the
        /// target.
        /// </summary>
        [ShadowingAttribute(@"FormatScatterplot@4")]
        public void FormatScatterplot(double[] x, double[] y, string name, System.Drawing.Color color)
        {
            System.Type[] param = new System.Type[4];
            object[] paramValues = new object[4];
            param[0] = typeof(double[]);
            param[1] = typeof(double[]);
            param[2] = typeof(string);
            param[3] = typeof(System.Drawing.Color);
            paramValues[0] = x;
            paramValues[1] = y;
            paramValues[2] = name;
            paramValues[3] = color;
            m_privateObject.Invoke("FormatScatterplot", param, paramValues);
        }
    }
}
