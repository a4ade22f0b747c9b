/*
 * Gives unit tests access to the private members of rensavio.qqSimilarity by forwarding calls and
 * field reads through MSTest's PrivateObject. Each member builds type and argument arrays, or
 * names a field, and the wrapped PrivateObject resolves it by reflection on the window instance.
 * It derives from the chart accessor and overrides its Dispose.
 */
using System;
using System.Windows.Forms;
using ZedGraph;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace rensavio
{
    [Shadowing("rensavio.qqSimilarity")]
    public class qqSimilarity_Accessor : rensavio.BaseWindowChart_Accessor
    {
        
        /// <summary>
        /// Hides the base accessors' static field of the same name, so this class keeps the
        /// qqSimilarity type on its own.
        /// </summary>
        protected static PrivateType m_privateType;
        static qqSimilarity_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.qqSimilarity");
        }
        
        public qqSimilarity_Accessor(PrivateObject a) : 
                base(a)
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
        /// Attaches the shadow by wrapping the instance with the private type information and creating a new accessor.
        /// </summary>
        /// <param name="o">An instance that represents a class that needs shadowing.</param>
        public static qqSimilarity_Accessor AttachShadow(object o)
        {
            // Wrapping with this class's PrivateType makes lookups through the returned accessor
            // use rensavio.qqSimilarity.
            return new qqSimilarity_Accessor(new PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        /// Overrides the chart accessor's Dispose; the forwarded call goes to the window's Dispose
        /// taking one bool.
        /// </summary>
        [Shadowing("Dispose@1")]
        public override void Dispose(bool disposing)
        {
            Type[] parameterTypes = new Type[] {
                    typeof(bool)};
            object[] arguments = new object[] {
                    disposing};
            m_privateObject.Invoke("Dispose", parameterTypes, arguments);
        }
        
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] parameterTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("InitializeComponent", parameterTypes, arguments);
        }
        
        [Shadowing("components")]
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
        
        [Shadowing("zedGraphControl1")]
        public ZedGraph.ZedGraphControl zedGraphControl1
        {
            get
            {
                // Reads the private chart control by field name; the cast throws at run time if
                // the field holds an object that is not a ZedGraphControl.
                return ((ZedGraph.ZedGraphControl)(m_privateObject.GetField("zedGraphControl1")));
            }
            set
            {
                m_privateObject.SetField("zedGraphControl1", value);
            }
        }
    }
}
