/*
 * Lets tests reach the OpeningWindow form's picture box, progress bar, timer and components
 * fields, its Dispose(bool) and InitializeComponent, and its timer1_Tick handler. As in the other
 * accessors, the static constructor resolves the shadowed type once and AttachShadow wraps a live
 * form. Each member then forwards by name through the PrivateObject from BaseWindow_Accessor.
 * Calling timer1_Tick directly lets a test run one tick's handler without waiting for the timer to
 * fire.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    [ShadowingAttribute(@"rensavio.OpeningWindow")]
    public class OpeningWindow_Accessor : BaseWindow_Accessor
    {
        
        /// <summary>
        /// Resolved once per class; every wrapped OpeningWindow shares it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static OpeningWindow_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.OpeningWindow");
        }
        
        public OpeningWindow_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return OpeningWindow_Accessor.m_privateType;
            }
        }
        
        public static OpeningWindow_Accessor AttachShadow(object a)
        {
            return new OpeningWindow_Accessor(new PrivateObject(a, OpeningWindow_Accessor.m_privateType));
        }
        
        [ShadowingAttribute(@"pictureBox1")]
        public PictureBox pictureBox1
        {
            get
            {
                return ((PictureBox)(m_privateObject.GetField("pictureBox1")));
            }
            set
            {
                m_privateObject.SetField("pictureBox1", value);
            }
        }
        
        /// <summary>
        /// Returns the form's own ProgressBar, so a test can read its value before and after
        /// invoking timer1_Tick.
        /// </summary>
        [ShadowingAttribute(@"progressBar1")]
        public ProgressBar progressBar1
        {
            get
            {
                return ((ProgressBar)(m_privateObject.GetField("progressBar1")));
            }
            set
            {
                m_privateObject.SetField("progressBar1", value);
            }
        }
        
        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer, the only Timer type among the imported
        /// namespaces.
        /// </summary>
        [ShadowingAttribute(@"timer1")]
        public Timer timer1
        {
            get
            {
                return ((Timer)(m_privateObject.GetField("timer1")));
            }
            set
            {
                m_privateObject.SetField("timer1", value);
            }
        }
        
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
        /// Runs the wrapped form's Dispose(bool), picked by its bool parameter type.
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
        
        [ShadowingAttribute(@"InitializeComponent@0")]
        public void InitializeComponent()
        {
            System.Type[] param = new System.Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", param, paramValues);
        }
        
        /// <summary>
        /// If the sender is a shadow, its wrapped Target is passed instead, so the handler sees a
        /// real object. A null sender stays null through the as cast, and e is passed unchanged.
        /// </summary>
        [ShadowingAttribute(@"timer1_Tick@2")]
        public void timer1_Tick(object sender, System.EventArgs e)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(object);
            param[1] = typeof(System.EventArgs);
            object senderValue = sender;
            BaseShadow senderShadow = sender as BaseShadow;
            if ((senderShadow != null))
            {
                senderValue = senderShadow.Target;
            }
            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("timer1_Tick", param, paramValues);
        }
    }
}
