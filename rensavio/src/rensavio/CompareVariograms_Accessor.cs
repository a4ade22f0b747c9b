/*
 * Exposes the CompareVariograms form's components field, Dispose(bool) and InitializeComponent to
 * tests. The accessor derives from the chart-window accessor base. Its PrivateType is resolved
 * once in the static constructor, and each member forwards by name through the base class's
 * PrivateObject on the form that AttachShadow wraps.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel;
    using ZedGraph;
    
    
    [ShadowingAttribute(@"rensavio.CompareVariograms")]
    public class CompareVariograms_Accessor : BaseWindowChart_Accessor
    {
        
        /// <summary>
        /// One resolved type per accessor class, created before first use and reused by every
        /// AttachShadow call.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static CompareVariograms_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.CompareVariograms");
        }
        
        public CompareVariograms_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return CompareVariograms_Accessor.m_privateType;
            }
        }
        
        public static CompareVariograms_Accessor AttachShadow(object a)
        {
            return new CompareVariograms_Accessor(new PrivateObject(a, CompareVariograms_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Direct field access by name; a test can replace the container, and the form's own
        /// Dispose then sees the replacement.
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
        /// Invokes the target's Dispose(bool) with the flag boxed; the single typeof(bool) entry
        /// picks that overload.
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
        /// Called with empty arrays, so only a parameterless InitializeComponent on the target can
        /// match.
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
