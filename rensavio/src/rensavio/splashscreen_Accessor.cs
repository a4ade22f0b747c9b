/*
 * Lets tests reach the private members of the rensavio.splashscreen form through reflection. The
 * type is loaded once by the static constructor, AttachShadow or the constructor wraps an existing
 * instance, and the method call and field access here are forwarded by name to that instance.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    ///splashscreen 的 Shadow 类。
    ///</summary>
    [ShadowingAttribute("rensavio.splashscreen")]
    public class splashscreen_Accessor : BaseShadow
    {
        
        #region 类型
        
        /// <summary>
        /// 具体屏蔽类型的缓存访问器
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// splashscreen_Accessor 构造函数
        /// </summary>
        static splashscreen_Accessor()
        {
            // Resolves the splashscreen type once; if the named assembly or type cannot be found,
            // the first use of this accessor fails with a type initialization error.
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.splashscreen");
        }
        
        /// <summary>
        /// 初始化 splashscreen_Accessor 的新实例
        /// </summary>
        /// <param name="target">Shadow 的目标。</param>
        public splashscreen_Accessor(PrivateObject target) : 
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
        ///splashscreen 构造函数
        ///</summary>
        public static splashscreen_Accessor AttachShadow(
            object target
)
        {
            // The target is wrapped with the cached type; no new form is created here.
            return new splashscreen_Accessor(new PrivateObject(target, m_privateType));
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
        ///components 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                // The field is read directly and cast; a null field returns null.
                return (System.ComponentModel.IContainer)(m_privateObject.GetField("components"));
            }
            set
            {
                // Writes only the form's private field; nothing else on the form changes.
                m_privateObject.SetField("components", value);
            }
        }
    }
}
