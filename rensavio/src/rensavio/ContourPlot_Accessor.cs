/*
 * Exposes the ContourPlot form's components field, Dispose(bool) and InitializeComponent to tests.
 * Unlike the chart forms, it derives from the plain window accessor base. The static constructor
 * resolves the target type once, and each member forwards by name through the PrivateObject
 * supplied by the base class after AttachShadow wraps a live form.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    [ShadowingAttribute(@"rensavio.ContourPlot")]
    public class ContourPlot_Accessor : BaseWindow_Accessor
    {
        
        /// <summary>
        /// Resolved once per class from the assembly display name and full type name; a mismatch
        /// surfaces when the static constructor runs.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ContourPlot_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.ContourPlot");
        }
        
        public ContourPlot_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return ContourPlot_Accessor.m_privateType;
            }
        }
        
        public static ContourPlot_Accessor AttachShadow(object a)
        {
            return new ContourPlot_Accessor(new PrivateObject(a, ContourPlot_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Reads or replaces the form's components field by name; a null value is returned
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
        
        /// <summary>
        /// Forwards the flag to the wrapped form's Dispose(bool), selected by its bool parameter
        /// type.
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
        /// Empty type and value arrays select the parameterless overload on the wrapped form.
        /// </summary>
        [ShadowingAttribute(@"InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", param, paramValues);
        }
    }
}
