/*
 * Exposes the private members of the rensavio.AboutMe form to tests by reflection. The static
 * constructor loads the form's type once, and AttachShadow or the constructor wraps a live form
 * instance. Every method, property and field here then forwards by name to that instance through
 * m_privateObject, so calls run the real form code and field writes replace the form's own
 * references. The Assembly* properties call the target's property getters as plain methods, and
 * okButton_Click unwraps accessor arguments before forwarding them.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Windows.Forms;

    
    /// <summary>
    ///AboutMe 的 Shadow 类。
    ///</summary>
    [ShadowingAttribute("rensavio.AboutMe")]
    public class AboutMe_Accessor : BaseShadow
    {
        
        #region 类型
        
        /// <summary>
        /// 具体屏蔽类型的缓存访问器
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// AboutMe_Accessor 构造函数
        /// </summary>
        static AboutMe_Accessor()
        {
            // Resolved once, before any member is used; every instance and static lookup below
            // depends on this type being found in the named assembly under this exact name.
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.AboutMe");
        }
        
        /// <summary>
        /// 初始化 AboutMe_Accessor 的新实例
        /// </summary>
        /// <param name="target">Shadow 的目标。</param>
        public AboutMe_Accessor(PrivateObject target) : 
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
                // Hands out the cached type so a test can wrap or create instances, or reach
                // static members, without resolving the type again.
                return m_privateType;
            }
        }

        /// <summary>
        ///AboutMe 构造函数
        ///</summary>
        public static AboutMe_Accessor AttachShadow(
            object target
)
        {
            // Binds the given object to the AboutMe type, so member lookups use that type even
            // when target is an instance of a derived form.
            return new AboutMe_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Dispose 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing)
        {
            // The one-element Type array selects the Dispose(bool) overload rather than the
            // parameterless Dispose; the method is virtual so a derived accessor can override it
            // and still forward to the same target method.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = disposing;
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
        ///AssemblyTitle 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("AssemblyTitle")]
        public string AssemblyTitle
        {
            [ShadowingAttribute("get_AssemblyTitle@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A property getter is reached by its accessor method name, get_AssemblyTitle,
                // with empty Type and value arrays; the result is cast to string, so a null return
                // passes through as null and any non-string value throws InvalidCastException.
                return (string)(m_privateObject.Invoke("get_AssemblyTitle", paramTypes, paramValues));
            }
        }

        /// <summary>
        ///AssemblyVersion 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("AssemblyVersion")]
        public string AssemblyVersion
        {
            [ShadowingAttribute("get_AssemblyVersion@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Same accessor-by-name pattern as AssemblyTitle; the string "get_AssemblyVersion"
                // must match the target's getter name exactly, or the lookup fails when the test
                // runs.
                return (string)(m_privateObject.Invoke("get_AssemblyVersion", paramTypes, paramValues));
            }
        }

        /// <summary>
        ///AssemblyDescription 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("AssemblyDescription")]
        public string AssemblyDescription
        {
            [ShadowingAttribute("get_AssemblyDescription@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Any exception raised inside the target's getter comes out of this Invoke call,
                // so a test observes it at this point.
                return (string)(m_privateObject.Invoke("get_AssemblyDescription", paramTypes, paramValues));
            }
        }

        /// <summary>
        ///AssemblyProduct 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("AssemblyProduct")]
        public string AssemblyProduct
        {
            [ShadowingAttribute("get_AssemblyProduct@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Empty arrays are enough here because the getter takes no arguments and has no
                // overload to tell apart.
                return (string)(m_privateObject.Invoke("get_AssemblyProduct", paramTypes, paramValues));
            }
        }

        /// <summary>
        ///AssemblyCopyright 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("AssemblyCopyright")]
        public string AssemblyCopyright
        {
            [ShadowingAttribute("get_AssemblyCopyright@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return (string)(m_privateObject.Invoke("get_AssemblyCopyright", paramTypes, paramValues));
            }
        }

        /// <summary>
        ///AssemblyCompany 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("AssemblyCompany")]
        public string AssemblyCompany
        {
            [ShadowingAttribute("get_AssemblyCompany@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Like the other Assembly* properties, this one is read-only because only a get
                // accessor is forwarded.
                return (string)(m_privateObject.Invoke("get_AssemblyCompany", paramTypes, paramValues));
            }
        }

        /// <summary>
        ///okButton_Click 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("okButton_Click@2")]
        public void okButton_Click(object sender, EventArgs e)
        {
            // The handler is matched by its full signature, so both the object and EventArgs
            // entries are needed for the lookup to succeed.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            // If the sender is itself an accessor, its wrapped Target is passed instead, so the
            // form's handler receives a real object rather than a test wrapper; any other sender,
            // including null, is passed unchanged.
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            m_privateObject.Invoke("okButton_Click", paramTypes, paramValues);
        }
        
        /// <summary>
        ///components 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                // Reads the private field directly without going through any property; a null
                // field yields null after the cast.
                return (System.ComponentModel.IContainer)(m_privateObject.GetField("components"));
            }
            set
            {
                // Writes straight into the form's private field; only the field changes and no
                // setter logic on the form runs.
                m_privateObject.SetField("components", value);
            }
        }
        
        /// <summary>
        ///tableLayoutPanel 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("tableLayoutPanel")]
        public TableLayoutPanel tableLayoutPanel
        {
            get
            {
                // Returns the live control the form holds, so changes made to it through this
                // reference show up on the form itself.
                return (TableLayoutPanel)(m_privateObject.GetField("tableLayoutPanel"));
            }
            set
            {
                // Replaces only the form's field reference; no other part of the form is updated
                // by this write.
                m_privateObject.SetField("tableLayoutPanel", value);
            }
        }
        
        /// <summary>
        ///logoPictureBox 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("logoPictureBox")]
        public PictureBox logoPictureBox
        {
            get
            {
                // The cast throws InvalidCastException if the field holds something other than a
                // PictureBox, and the field name string must match the target exactly.
                return (PictureBox)(m_privateObject.GetField("logoPictureBox"));
            }
            set
            {
                m_privateObject.SetField("logoPictureBox", value);
            }
        }
        
        /// <summary>
        ///labelProductName 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("labelProductName")]
        public Label labelProductName
        {
            get
            {
                return (Label)(m_privateObject.GetField("labelProductName"));
            }
            set
            {
                // Setting a label here makes the form's field point to the given Label; controls
                // the form already holds elsewhere keep their own references.
                m_privateObject.SetField("labelProductName", value);
            }
        }
        
        /// <summary>
        ///labelVersion 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("labelVersion")]
        public Label labelVersion
        {
            get
            {
                // Gives the same Label object the form uses, so reading its Text shows what the
                // form currently displays in that control.
                return (Label)(m_privateObject.GetField("labelVersion"));
            }
            set
            {
                m_privateObject.SetField("labelVersion", value);
            }
        }
        
        /// <summary>
        ///labelCopyright 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("labelCopyright")]
        public Label labelCopyright
        {
            get
            {
                return (Label)(m_privateObject.GetField("labelCopyright"));
            }
            set
            {
                m_privateObject.SetField("labelCopyright", value);
            }
        }
        
        /// <summary>
        ///labelCompanyName 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("labelCompanyName")]
        public Label labelCompanyName
        {
            get
            {
                return (Label)(m_privateObject.GetField("labelCompanyName"));
            }
            set
            {
                m_privateObject.SetField("labelCompanyName", value);
            }
        }
        
        /// <summary>
        ///textBoxDescription 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("textBoxDescription")]
        public TextBox textBoxDescription
        {
            get
            {
                // Returns the form's own TextBox reference, not a copy, so edits made through it
                // reach the form.
                return (TextBox)(m_privateObject.GetField("textBoxDescription"));
            }
            set
            {
                m_privateObject.SetField("textBoxDescription", value);
            }
        }
        
        /// <summary>
        ///okButton 的 Shadow 属性
        ///</summary>
        [ShadowingAttribute("okButton")]
        public Button okButton
        {
            get
            {
                // Field lookup is by name, so renaming the form's okButton field breaks this
                // property when it runs.
                return (Button)(m_privateObject.GetField("okButton"));
            }
            set
            {
                m_privateObject.SetField("okButton", value);
            }
        }
    }
}
