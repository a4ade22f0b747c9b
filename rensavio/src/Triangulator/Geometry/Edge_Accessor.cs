/*
 * Lets tests reach the private members of Triangulator.Geometry.Edge through reflection. The
 * static constructor resolves the target type once, AttachShadow or the public constructor wraps
 * an existing Edge instance, and each member forwards by name to that wrapped object through
 * m_privateObject. Reads and writes of p1 and p2 go straight to the target's own fields, so a
 * value set here is the value the real object then holds.
 */
namespace Triangulator.Geometry
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///Edge 的 Shadow 类。
    ///</summary>
    [ShadowingAttribute("Triangulator.Geometry.Edge")]
    public class Edge_Accessor : BaseShadow, IEquatable<global::Triangulator.Geometry.Edge>
    {
        
        #region 类型
        
        /// <summary>
        /// 具体屏蔽类型的缓存访问器
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Edge_Accessor 构造函数
        /// </summary>
        static Edge_Accessor()
        {
            // Runs once, before the first use of this class. The type is found by assembly display
            // name and full type name, so renaming either breaks every member of this accessor
            // when it runs rather than when it is built.
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Triangulator.Geometry.Edge");
        }
        
        /// <summary>
        /// 初始化 Edge_Accessor 的新实例
        /// </summary>
        /// <param name="target">Shadow 的目标。</param>
        public Edge_Accessor(PrivateObject target) : 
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
        ///Edge 构造函数
        ///</summary>
        public static Edge_Accessor AttachShadow(
            object target
)
        {
            return new Edge_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Equals 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Equals@1")]
        public bool Equals(Edge other)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Edge);
            paramValues[0] = other;
            // The one-element Type array selects the Equals overload that takes an Edge rather
            // than Equals(object); forwarding that typed overload is also what lets this class
            // implement IEquatable<Edge>.
            return (bool)(m_privateObject.Invoke("Equals", paramTypes, paramValues));
        }
        
        /// <summary>
        ///p1 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("p1")]
        public int p1
        {
            get
            {
                // The field comes back boxed and is unboxed to int, which throws
                // InvalidCastException if the target's p1 field holds anything other than an int.
                return (int)(m_privateObject.GetField("p1"));
            }
            set
            {
                m_privateObject.SetField("p1", value);
            }
        }
        
        /// <summary>
        ///p2 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("p2")]
        public int p2
        {
            get
            {
                return (int)(m_privateObject.GetField("p2"));
            }
            set
            {
                m_privateObject.SetField("p2", value);
            }
        }
    }
}
