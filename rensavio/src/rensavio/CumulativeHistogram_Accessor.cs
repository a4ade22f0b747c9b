/*
 * Exposes the private members of rensavio.CumulativeHistogram to tests and builds on
 * BaseWindowChart_Accessor, so members defined there stay reachable through the same wrapper. Its
 * static constructor resolves the CumulativeHistogram type, AttachShadow wraps a live instance
 * with that type, and each method and field declared here forwards by name to the wrapped object
 * through m_privateObject.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using ZedGraph;

    
    /// <summary>
    ///CumulativeHistogram 的 Shadow 类。
    ///</summary>
    [ShadowingAttribute("rensavio.CumulativeHistogram")]
    public class CumulativeHistogram_Accessor : BaseWindowChart_Accessor
    {
        
        #region 类型
        
        /// <summary>
        /// 具体屏蔽类型的缓存访问器
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// CumulativeHistogram_Accessor 构造函数
        /// </summary>
        static CumulativeHistogram_Accessor()
        {
            // This class keeps its own m_privateType for CumulativeHistogram; ShadowedType and
            // AttachShadow below read this field.
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.CumulativeHistogram");
        }
        
        /// <summary>
        /// 初始化 CumulativeHistogram_Accessor 的新实例
        /// </summary>
        /// <param name="target">Shadow 的目标。</param>
        public CumulativeHistogram_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        #endregion
        
        #region 字段
        #endregion
        
        #region 构造函数
        #endregion

        /// <summary>
        /// 具体屏蔽类型(可以是派生类的类型) 的访问器。
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///CumulativeHistogram 构造函数
        ///</summary>
        public static CumulativeHistogram_Accessor AttachShadow(
            object target
)
        {
            // Wrapping with the CumulativeHistogram type means member lookups start from that type
            // even when the target object is a derived form.
            return new CumulativeHistogram_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Dispose 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Dispose@1")]
        public override void Dispose(bool disposing)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = disposing;
            // Overrides the base accessor's Dispose(bool), so a call through a base-typed accessor
            // reference also reaches this forwarding code with the same bool.
            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        /// <summary>
        ///InitializeComponent 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }

        /// <summary>
        ///FormatGraph 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("FormatGraph@2")]
        public void FormatGraph(double[] x, double[] cy)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(double[]);
            paramTypes[1] = typeof(double[]);
            paramValues[0] = x;
            paramValues[1] = cy;
            // Two one-dimensional arrays are forwarded in order; the Type array fixes the overload
            // as (double[], double[]).
            m_privateObject.Invoke("FormatGraph", paramTypes, paramValues);
        }
        
        /// <summary>
        ///components 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                return (System.ComponentModel.IContainer)(m_privateObject.GetField("components"));
            }
            set
            {
                m_privateObject.SetField("components", value);
            }
        }
        
        /// <summary>
        ///zedGraphControl1 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("zedGraphControl1")]
        public ZedGraphControl zedGraphControl1
        {
            get
            {
                // Returns the form's live graph control, so its state after a FormatGraph call can
                // be inspected directly in a test.
                return (ZedGraphControl)(m_privateObject.GetField("zedGraphControl1"));
            }
            set
            {
                // Replaces the form's field reference only; the control previously held there is
                // not removed or disposed by this write.
                m_privateObject.SetField("zedGraphControl1", value);
            }
        }
    }
}
