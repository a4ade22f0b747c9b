/*
 * Exposes the private members of the rensavio.CrossValidation form to unit tests through
 * reflection. The static constructor binds the target type once, and AttachShadow or the
 * constructor wraps a form instance for the base class to hold as m_privateObject. Each method
 * builds matching arrays of parameter types and argument values and calls Invoke by name, so the
 * private method runs on the wrapped form. Each property forwards to GetField or SetField on a
 * private field of the same name. Tests can therefore fire the statistics menu handlers and read
 * or replace the grid, menu items and data table without the form being shown.
 */
namespace rensavio
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// Shadow for rensavio.CrossValidation. Each menu handler below can be triggered directly
    /// without showing the form.
    /// </summary>
    [Shadowing("rensavio.CrossValidation")]
    public class CrossValidation_Accessor : BaseShadow
    {

        /// <summary>
        /// Shared by every accessor instance. It is assigned once in the static constructor and
        /// then read by AttachShadow and ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this before the first instance is created or any static member is used,
        /// so AttachShadow never sees an unset m_privateType.
        /// </summary>
        static CrossValidation_Accessor()
        {
            // This must name the same assembly as the other accessors, or binding fails when the
            // class is first used.
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.CrossValidation");
        }

        /// <summary>
        /// The PrivateObject must already wrap a CrossValidation instance. The base class keeps it,
        /// and every Invoke, GetField and SetField below goes through it.
        /// </summary>
        public CrossValidation_Accessor(PrivateObject a0)
            :
                base(a0)
        {
        }

        /// <summary>
        /// Gives tests the bound type itself, for reaching static members or creating new instances
        /// through reflection.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing form, for example one a test has already built, so that the calls act
        /// on that live object rather than on a new one.
        /// </summary>
        public static CrossValidation_Accessor AttachShadow(object a0)
        {
            return new CrossValidation_Accessor(new PrivateObject(a0, m_privateType));
        }

        /// <summary>
        /// Passes the table straight to the private CreateTable(double[,]) method. The declared
        /// type must match exactly for the overload to be found.
        /// </summary>
        [Shadowing("CreateTable@1")]
        public void CreateTable(double[,] dataTable)
        {
            // types[i] describes args[i]. Invoke uses the types array to choose the overload
            // instead of inferring it from the argument values.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(double[,]);
            args[0] = dataTable;
            // The private method runs on the wrapped form, so any effects it has stay on that
            // instance.
            m_privateObject.Invoke("CreateTable", types, args);
        }

        [Shadowing("meanToolStripMenuItem_Click@2")]
        public void meanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The parameter types are given as (object, EventArgs) explicitly. A null sender
            // carries no type of its own, so the handler could not be matched from the argument
            // values alone.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(EventArgs);
            // All menu handlers unwrap a shadow sender to its target, so a test may pass either a
            // control or its accessor.
            args[0] = ((sender != null) ? ((sender as BaseShadow) != null ? ((BaseShadow)(sender)).Target : sender) : sender);
            // The event arguments pass through unchanged. Null or EventArgs.Empty are both
            // forwarded as given.
            args[1] = e;
            m_privateObject.Invoke("meanToolStripMenuItem_Click", types, args);
        }

        [Shadowing("stdToolStripMenuItem_Click@2")]
        public void stdToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(EventArgs);
            // The sender is unwrapped in the same way as in meanToolStripMenuItem_Click: null
            // stays null, a plain control passes through, and a BaseShadow yields its Target.
            args[0] = ((sender != null) ? ((sender as BaseShadow) != null ? ((BaseShadow)(sender)).Target : sender) : sender);
            args[1] = e;
            // The handler is found by its name string at run time, so renaming it in the form
            // surfaces only as an error when the test runs.
            m_privateObject.Invoke("stdToolStripMenuItem_Click", types, args);
        }

        [Shadowing("maxToolStripMenuItem_Click@2")]
        public void maxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(EventArgs);
            // The sender is unwrapped the same way as in the other menu handlers before it reaches
            // the private handler.
            args[0] = ((sender != null) ? ((sender as BaseShadow) != null ? ((BaseShadow)(sender)).Target : sender) : sender);
            args[1] = e;
            m_privateObject.Invoke("maxToolStripMenuItem_Click", types, args);
        }

        [Shadowing("minToolStripMenuItem_Click@2")]
        public void minToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(EventArgs);
            // The sender is unwrapped the same way, so a test may pass a menu item, its accessor
            // or null.
            args[0] = ((sender != null) ? ((sender as BaseShadow) != null ? ((BaseShadow)(sender)).Target : sender) : sender);
            args[1] = e;
            m_privateObject.Invoke("minToolStripMenuItem_Click", types, args);
        }

        [Shadowing("cVToolStripMenuItem_Click@2")]
        public void cVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(EventArgs);
            // The sender is unwrapped the same way as in the other menu handlers.
            args[0] = ((sender != null) ? ((sender as BaseShadow) != null ? ((BaseShadow)(sender)).Target : sender) : sender);
            args[1] = e;
            m_privateObject.Invoke("cVToolStripMenuItem_Click", types, args);
        }

        [Shadowing("coefficientOfSkewnessToolStripMenuItem_Click@2")]
        public void coefficientOfSkewnessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(EventArgs);
            args[0] = ((sender != null) ? ((sender as BaseShadow) != null ? ((BaseShadow)(sender)).Target : sender) : sender);
            args[1] = e;
            // The name string must match the private handler exactly, including its case.
            m_privateObject.Invoke("coefficientOfSkewnessToolStripMenuItem_Click", types, args);
        }

        [Shadowing("Dispose@1")]
        public virtual void Dispose(bool disposing)
        {
            // Picks the protected Dispose(bool) overload by its signature. The disposing value is
            // passed through unchanged.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(bool);
            args[0] = disposing;
            // This method is virtual, so a derived accessor can override it while still reaching
            // the private overload through this call.
            m_privateObject.Invoke("Dispose", types, args);
        }

        /// <summary>
        /// Empty type and argument arrays select the parameterless overload.
        /// </summary>
        [Shadowing("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];
            m_privateObject.Invoke("InitializeComponent", types, args);
        }

        /// <summary>
        /// Reads and writes the private field directly, so no form method runs when a test replaces
        /// the table.
        /// </summary>
        [Shadowing("data")]
        public double[,] data
        {
            get
            {
                object value;
                value = m_privateObject.GetField("data");
                // As in the scatterplot accessor, a null field is returned as null rather than
                // causing an error.
                if ((value == null))
                {
                    value = ((double[,])(value));
                }
                // Casting null to double[,] yields null, so an unset field comes back as null.
                return ((double[,])(value));
            }
            set
            {
                m_privateObject.SetField("data", value);
            }
        }

        /// <summary>
        /// Forwards to the form's components container field. Setting it replaces only the field's
        /// reference.
        /// </summary>
        [Shadowing("components")]
        public global::System.ComponentModel.IContainer components
        {
            get
            {
                // A field value that is not an IContainer makes this cast throw an
                // InvalidCastException.
                return ((global::System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set
            {
                m_privateObject.SetField("components", value);
            }
        }

        [Shadowing("menuStrip1")]
        public global::System.Windows.Forms.MenuStrip menuStrip1
        {
            get
            {
                // The cast succeeds for a MenuStrip or a subclass of it. A null field is returned
                // as null.
                return ((global::System.Windows.Forms.MenuStrip)(m_privateObject.GetField("menuStrip1")));
            }
            set
            {
                m_privateObject.SetField("menuStrip1", value);
            }
        }

        /// <summary>
        /// This field is named dataGridView with no numeric suffix, so renaming it in the form
        /// would break this lookup by name.
        /// </summary>
        [Shadowing("dataGridView")]
        public global::System.Windows.Forms.DataGridView dataGridView
        {
            get
            {
                // The grid is returned as the live control held by the form, so changes a test
                // makes to its rows are made on the form's own grid.
                return ((global::System.Windows.Forms.DataGridView)(m_privateObject.GetField("dataGridView")));
            }
            set
            {
                m_privateObject.SetField("dataGridView", value);
            }
        }

        [Shadowing("statisticsToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem statisticsToolStripMenuItem
        {
            get
            {
                // GetField finds the field by name at run time, so a typo or a renamed field fails
                // only when the test runs.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("statisticsToolStripMenuItem")));
            }
            set
            {
                m_privateObject.SetField("statisticsToolStripMenuItem", value);
            }
        }

        [Shadowing("meanToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem meanToolStripMenuItem
        {
            get
            {
                // Like the other menu item properties, this casts the field value to
                // ToolStripMenuItem. A null field is returned as null.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("meanToolStripMenuItem")));
            }
            set
            {
                m_privateObject.SetField("meanToolStripMenuItem", value);
            }
        }

        [Shadowing("stdToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem stdToolStripMenuItem
        {
            get
            {
                // The field is read by its exact name and cast to ToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("stdToolStripMenuItem")));
            }
            set
            {
                m_privateObject.SetField("stdToolStripMenuItem", value);
            }
        }

        [Shadowing("maxToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem maxToolStripMenuItem
        {
            get
            {
                // The field is read by its exact name. A null field is returned as null.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("maxToolStripMenuItem")));
            }
            set
            {
                m_privateObject.SetField("maxToolStripMenuItem", value);
            }
        }

        [Shadowing("minToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem minToolStripMenuItem
        {
            get
            {
                // The field is read by its exact name and cast to ToolStripMenuItem.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("minToolStripMenuItem")));
            }
            set
            {
                m_privateObject.SetField("minToolStripMenuItem", value);
            }
        }

        [Shadowing("cVToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem cVToolStripMenuItem
        {
            get
            {
                // The lookup uses the exact field name, with a lowercase c and an uppercase V.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("cVToolStripMenuItem")));
            }
            set
            {
                m_privateObject.SetField("cVToolStripMenuItem", value);
            }
        }

        [Shadowing("coefficientOfSkewnessToolStripMenuItem")]
        public global::System.Windows.Forms.ToolStripMenuItem coefficientOfSkewnessToolStripMenuItem
        {
            get
            {
                // The field is read by its exact name. A null field is returned as null.
                return ((global::System.Windows.Forms.ToolStripMenuItem)(m_privateObject.GetField("coefficientOfSkewnessToolStripMenuItem")));
            }
            set
            {
                // SetField stores the reference by name. The new item is not added to menuStrip1
                // here.
                m_privateObject.SetField("coefficientOfSkewnessToolStripMenuItem", value);
            }
        }
    }
}
