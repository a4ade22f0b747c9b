/*
 * Exposes the non-public parts of the MeanCellDeclustering form to tests: its components
 * container, its Dispose(bool) and its InitializeComponent. It extends the chart-window accessor
 * base. Like its sibling accessors, it builds its PrivateType once in the static constructor and
 * forwards each member call by name through the PrivateObject held by the base class.
 */
namespace rensavio.Auxiliar_Forms
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel;
    using ZedGraph;
    
    
    [ShadowingAttribute(@"rensavio.Auxiliar_Forms.MeanCellDeclustering")]
    public class MeanCellDeclustering_Accessor : BaseWindowChart_Accessor
    {
        
        /// <summary>
        /// Resolved once when the class is first used and shared by all instances; AttachShadow
        /// pairs it with each wrapped form.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static MeanCellDeclustering_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.Auxiliar_Forms.MeanCellDeclustering");
        }
        
        public MeanCellDeclustering_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return MeanCellDeclustering_Accessor.m_privateType;
            }
        }
        
        public static MeanCellDeclustering_Accessor AttachShadow(object a)
        {
            return new MeanCellDeclustering_Accessor(new PrivateObject(a, MeanCellDeclustering_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Reads and writes the form's components field by name; a null value passes through the
        /// cast unchanged.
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
        /// Runs the real form's Dispose(bool), found by its single bool parameter type, on the
        /// wrapped instance rather than on this accessor.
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
        /// Empty type and value arrays select the parameterless InitializeComponent on the wrapped
        /// instance.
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
