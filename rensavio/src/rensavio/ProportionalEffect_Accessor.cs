/*
 * Exposes the ProportionalEffect form's scatterplot formatting method, its Dispose(bool), its
 * InitializeComponent and its components field to tests. The accessor extends the chart-window
 * accessor base. Its PrivateType is resolved once in the static constructor, and AttachShadow
 * wraps a live form. Each member then forwards by name through the base class's PrivateObject,
 * with methods matched on the exact parameter types listed.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel;
    using ZedGraph;
    
    
    [ShadowingAttribute(@"rensavio.ProportionalEffect")]
    public class ProportionalEffect_Accessor : BaseWindowChart_Accessor
    {
        
        /// <summary>
        /// Shared by all ProportionalEffect_Accessor instances and built before the first one is
        /// created.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ProportionalEffect_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.ProportionalEffect");
        }
        
        public ProportionalEffect_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return ProportionalEffect_Accessor.m_privateType;
            }
        }
        
        public static ProportionalEffect_Accessor AttachShadow(object a)
        {
            return new ProportionalEffect_Accessor(new PrivateObject(a, ProportionalEffect_Accessor.m_privateType));
        }
        
        /// <summary>
        /// The four type entries must line up with the target's signature in order.
        /// System.Drawing.Color is named in full because that namespace is not imported, and the
        /// struct is boxed into the last slot.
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
        
        /// <summary>
        /// Forwards the flag to the real form's Dispose(bool) on the wrapped instance.
        /// </summary>
        [ShadowingAttribute(@"Dispose@1")]
        public override void Dispose(bool disposing)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(bool);
            paramValues[0] = disposing;
            m_privateObject.Invoke("Dispose", param, paramValues);
        }
        
        /// <summary>
        /// Empty arrays restrict the match to a parameterless InitializeComponent.
        /// </summary>
        [ShadowingAttribute(@"InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", param, paramValues);
        }
        
        /// <summary>
        /// Reads or sets the form's components field by name; a null value passes through the cast
        /// unchanged.
        /// </summary>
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
    }
}
