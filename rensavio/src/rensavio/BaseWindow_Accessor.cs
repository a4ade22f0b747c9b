/*
 * Exposes the private members of rensavio.BaseWindow to unit tests by forwarding each call through
 * MSTest's PrivateObject, which finds the member by name and parameter types and invokes it on the
 * wrapped window. The chart and qqSimilarity accessors derive from it and pass their own
 * PrivateObject up to BaseShadow through this constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZedGraph;

namespace rensavio
{
    [Shadowing("rensavio.BaseWindow")]
    public class BaseWindow_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;
        static BaseWindow_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.BaseWindow");
        }

        public BaseWindow_Accessor(PrivateObject a)
            : base(a)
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
        public static BaseWindow_Accessor AttachShadow(object o)
        {
            return new BaseWindow_Accessor(new PrivateObject(o, m_privateType));
        }

        /// <summary>
        /// Virtual so the derived accessors can override it with the same forwarding for their own
        /// window type.
        /// </summary>
        [Shadowing("Dispose@1")]
        public virtual void Dispose(bool disposing)
        {
            Type[] parameterTypes = new Type[]
            {
                typeof(bool),
            };
            object[] arguments = new object[]
            {
                disposing,
            };
            m_privateObject.Invoke("Dispose", parameterTypes, arguments);
        }

        /// <summary>
        /// Empty type and argument arrays match the parameterless InitializeComponent; calling it
        /// again reapplies the size, name, scaling and start position it sets.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] parameterTypes = new Type[]
            {
            };
            object[] arguments = new object[]
            {
            };
            m_privateObject.Invoke("InitializeComponent", parameterTypes, arguments);
        }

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
    }
}
