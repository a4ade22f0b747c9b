using System;
namespace rensavio
{
    /// <summary>
    /// Accesses ColorMap by forwarding calls to its members to a dynamically bound instance.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rensavio.ColorMap")]
    public class ColorMap_Accessor : BaseWindow_Accessor
    {
        /// <summary>
        /// PrivateType object which represents the ColorMap enclosed type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Static constructor of the class ColorMap_Accessor.
        /// </summary>
        static ColorMap_Accessor()
        {
            // The type is looked up by assembly display name and full type name, so renaming the
            // assembly, its version or the rensavio.ColorMap class makes every accessor call fail
            // at run time rather than at compile time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("calrato home" +
                    "work 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.ColorM" +
                    "ap");
        }
        /// <summary>
        /// Initializes a new instance of the ColorMap_Accessor class for the ColorMap type.
        /// </summary>
        public ColorMap_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Gets the PrivateType(the type for which private/internal members are being accessed by the 
        /// ColorMap_Accessor).
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches shadow instance to a real instance of ColorMap, accessing all its private/internal members
        /// through ColorMap_Accessor.
        /// </summary>
        public static ColorMap_Accessor AttachShadow(object a)
        {
            // The PrivateObject is bound to m_privateType rather than to the runtime type of a, so
            // members are resolved on ColorMap even when a is a derived instance.
            return new ColorMap_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
        public override void Dispose(bool disposing)
        {
            // The Type array pins the overload by its parameter list; it must match the real
            // signature exactly, or Invoke finds no method or picks a different overload.
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = disposing;
            // This overrides the base accessor's Dispose, so disposing through a base-typed
            // reference still reaches the ColorMap overload.
            m_privateObject.Invoke("Dispose", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("InitializeComponent", a, b);
            return;
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RotateData@1")]
        public double[,] RotateData(double[,] data)
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            // The rectangular array type double[,] is named here; a jagged double[][] would not
            // match the real parameter.
            a[0] = typeof(double[ , ]);
            b[0] = data;
            // The cast assumes the real method returns a double[,]; a null return passes through
            // unchanged, and any other type throws InvalidCastException.
            return (double[,])m_privateObject.Invoke("RotateData", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GenerateMap@1")]
        public void GenerateMap(double[,] data)
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            // GenerateFrame has two overloads, and this one-element Type array selects the one
            // that takes only the data array.
            a[0] = typeof(double[ , ]);
            b[0] = data;
            m_privateObject.Invoke("GenerateMap", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GenerateFrame@1")]
        public void GenerateFrame(double[,] data)
        {
            global::System.Type[] a = new global::System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(double[ , ]);
            b[0] = data;
            m_privateObject.Invoke("GenerateFrame", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("textBox1_TextChanged@2")]
        public void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Both Type entries are declared, so the handler is found by signature even when
            // sender or e is null.
            global::System.Type[] a = new global::System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(EventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            // A null sender is passed through as null, without unwrapping.
            if ((sender != null))
            {
                object c = h;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow g = (c as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // When a test passes another accessor as sender, its wrapped Target is unwrapped
                // so the handler sees the real control and not the shadow object.
                if ((c is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            // d aliases b, and f is 0, so this writes the unwrapped sender into the first argument
            // slot.
            d[f] = h;
            b[1] = e;
            // This handler is called directly, not raised through the text box, so it runs only
            // when the test calls it.
            m_privateObject.Invoke("textBox1_TextChanged", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("textBox2_TextChanged@2")]
        public void textBox2_TextChanged(object sender, EventArgs e)
        {
            global::System.Type[] a = new global::System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(EventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            if ((sender != null))
            {
                object c = h;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow g = (c as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((c is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("textBox2_TextChanged", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("button1_Click@2")]
        public void button1_Click(object sender, EventArgs e)
        {
            // The same sender unwrapping as in the text-box handlers applies here before the click
            // handler is invoked.
            global::System.Type[] a = new global::System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(EventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            if ((sender != null))
            {
                object c = h;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow g = (c as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((c is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("button1_Click", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("button2_Click@2")]
        public void button2_Click(object sender, EventArgs e)
        {
            global::System.Type[] a = new global::System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(EventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            if ((sender != null))
            {
                object c = h;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow g = (c as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((c is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }
            }
            d[f] = h;
            b[1] = e;
            m_privateObject.Invoke("button2_Click", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateColorBar@0")]
        public void UpdateColorBar()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("UpdateColorBar", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateColorBarFrame@0")]
        public void UpdateColorBarFrame()
        {
            global::System.Type[] a = new global::System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("UpdateColorBarFrame", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GenerateImage@3")]
        public void GenerateImage(double[,] data, double imagerange, global::System.Drawing.Imaging.BitmapData bmd)
        {
            // The argument order here, data, then imagerange, then bmd, must follow the real
            // parameter order, since Type and value arrays are matched by position.
            global::System.Type[] a = new global::System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(double[ , ]);
            a[1] = typeof(double);
            a[2] = typeof(global::System.Drawing.Imaging.BitmapData);
            b[0] = data;
            b[1] = imagerange;
            // The BitmapData is handed over as is, so the real method works on whatever bitmap the
            // caller locked; locking and unlocking stay with the caller.
            b[2] = bmd;
            m_privateObject.Invoke("GenerateImage", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GenerateFrame@2")]
        public void GenerateFrame(double[,] data, global::System.Drawing.Imaging.BitmapData bmd)
        {
            global::System.Type[] a = new global::System.Type[2];
            object[] b = new object[2];
            // This two-element Type array selects the GenerateFrame overload that also takes a
            // BitmapData, not the single-argument one.
            a[0] = typeof(double[ , ]);
            a[1] = typeof(global::System.Drawing.Imaging.BitmapData);
            b[0] = data;
            b[1] = bmd;
            m_privateObject.Invoke("GenerateFrame", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GenerateColorBar@2")]
        public void GenerateColorBar(double imagerange, global::System.Drawing.Imaging.BitmapData bmd)
        {
            global::System.Type[] a = new global::System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(double);
            a[1] = typeof(global::System.Drawing.Imaging.BitmapData);
            b[0] = imagerange;
            b[1] = bmd;
            m_privateObject.Invoke("GenerateColorBar", a, b);
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GenerateColorBarFrame@2")]
        public void GenerateColorBarFrame(double imagerange, global::System.Drawing.Imaging.BitmapData bmd)
        {
            global::System.Type[] a = new global::System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(double);
            a[1] = typeof(global::System.Drawing.Imaging.BitmapData);
            b[0] = imagerange;
            b[1] = bmd;
            m_privateObject.Invoke("GenerateColorBarFrame", a, b);
        }

        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                // The field is read by name through reflection, so renaming the field in ColorMap
                // breaks this property only at run time.
                return ((System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set
            {
                // Assigning replaces the form's own field, so the form then uses the new object.
                m_privateObject.SetField("components", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("panel1")]
        public System.Windows.Forms.Panel panel1
        {
            get
            {
                return ((System.Windows.Forms.Panel)(m_privateObject.GetField("panel1")));
            }
            set
            {
                m_privateObject.SetField("panel1", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("textBox3")]
        public System.Windows.Forms.TextBox textBox3
        {
            get
            {
                return ((System.Windows.Forms.TextBox)(m_privateObject.GetField("textBox3")));
            }
            set
            {
                m_privateObject.SetField("textBox3", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("button1")]
        public System.Windows.Forms.Button button1
        {
            get
            {
                return ((System.Windows.Forms.Button)(m_privateObject.GetField("button1")));
            }
            set
            {
                m_privateObject.SetField("button1", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("textBox2")]
        public System.Windows.Forms.TextBox textBox2
        {
            get
            {
                return ((System.Windows.Forms.TextBox)(m_privateObject.GetField("textBox2")));
            }
            set
            {
                m_privateObject.SetField("textBox2", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("textBox1")]
        public System.Windows.Forms.TextBox textBox1
        {
            get
            {
                return ((System.Windows.Forms.TextBox)(m_privateObject.GetField("textBox1")));
            }
            set
            {
                m_privateObject.SetField("textBox1", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pictureBox1")]
        public System.Windows.Forms.PictureBox pictureBox1
        {
            get
            {
                return ((System.Windows.Forms.PictureBox)(m_privateObject.GetField("pictureBox1")));
            }
            set
            {
                m_privateObject.SetField("pictureBox1", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label3")]
        public System.Windows.Forms.Label label3
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label3")));
            }
            set
            {
                m_privateObject.SetField("label3", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label2")]
        public System.Windows.Forms.Label label2
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label2")));
            }
            set
            {
                m_privateObject.SetField("label2", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label1")]
        public System.Windows.Forms.Label label1
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label1")));
            }
            set
            {
                m_privateObject.SetField("label1", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("button2")]
        public System.Windows.Forms.Button button2
        {
            get
            {
                return ((System.Windows.Forms.Button)(m_privateObject.GetField("button2")));
            }
            set
            {
                m_privateObject.SetField("button2", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("panel2")]
        public System.Windows.Forms.Panel panel2
        {
            get
            {
                return ((System.Windows.Forms.Panel)(m_privateObject.GetField("panel2")));
            }
            set
            {
                m_privateObject.SetField("panel2", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label8")]
        public System.Windows.Forms.Label label8
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label8")));
            }
            set
            {
                m_privateObject.SetField("label8", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label7")]
        public System.Windows.Forms.Label label7
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label7")));
            }
            set
            {
                m_privateObject.SetField("label7", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label6")]
        public System.Windows.Forms.Label label6
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label6")));
            }
            set
            {
                m_privateObject.SetField("label6", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label5")]
        public System.Windows.Forms.Label label5
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label5")));
            }
            set
            {
                m_privateObject.SetField("label5", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label4")]
        public System.Windows.Forms.Label label4
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("label4")));
            }
            set
            {
                m_privateObject.SetField("label4", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pictureBox2")]
        public System.Windows.Forms.PictureBox pictureBox2
        {
            get
            {
                return ((System.Windows.Forms.PictureBox)(m_privateObject.GetField("pictureBox2")));
            }
            set
            {
                m_privateObject.SetField("pictureBox2", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("min")]
        public double min
        {
            get
            {
                // Unboxing to double throws if the field is ever changed to another numeric type,
                // such as float.
                return ((double)(m_privateObject.GetField("min")));
            }
            set
            {
                // The value is boxed and written straight into the field, with no range check
                // against max.
                m_privateObject.SetField("min", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("max")]
        public double max
        {
            get
            {
                return ((double)(m_privateObject.GetField("max")));
            }
            set
            {
                m_privateObject.SetField("max", value);
            }
        }
        /// <summary>
        /// Shadows ColorMap by forwarding calls to its members to a dynamically bound instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("data")]
        public double[,] data
        {
            get
            {
                // A null field is returned as null; the cast is only applied to a value that is
                // present.
                object field = m_privateObject.GetField("data");
                if ((field != null))
                {
                    field = ((double[,])(field));
                }
                return ((double[,])(field));
            }
            set
            {
                m_privateObject.SetField("data", value);
            }
        }
    }
}
