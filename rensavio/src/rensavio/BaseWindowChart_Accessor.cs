/*
 * Lets unit tests reach the private members of rensavio.BaseWindowChart through MSTest's shadowing
 * accessors. Each method packs its arguments and their exact types into arrays and hands them to
 * the wrapped PrivateObject, which finds the private member by name and signature through
 * reflection and calls it on the real window. The two properties read and write private fields the
 * same way. AttachShadow builds an accessor around an existing window instance, and its lookups
 * use the static PrivateType set once in the static constructor. It extends the BaseWindow
 * accessor, so a test reaches the inherited members through the same object.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZedGraph;

namespace rensavio
{
    /// <summary>
    /// The attribute names the shadowed type; in each member's attribute the text before @ is the
    /// private member name and the number after it is the parameter count.
    /// </summary>
    [Shadowing("rensavio.BaseWindowChart")]
    public class BaseWindowChart_Accessor : rensavio.BaseWindow_Accessor
    {
        
        /// <summary>
        /// Each accessor class declares this static field again, so this class holds the chart
        /// window's type separately from the base accessor's field.
        /// </summary>
        protected static PrivateType m_privateType;
        static BaseWindowChart_Accessor()
        {
            // Runs once before the class is first used; the type is resolved by assembly display
            // name and version, so these must match the built assembly for any lookup to work.
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.BaseWindowChart");
        }
        
        public BaseWindowChart_Accessor(PrivateObject a) : 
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
        public static BaseWindowChart_Accessor AttachShadow(object o)
        {
            // The instance is wrapped with this class's PrivateType, so member lookups search the
            // rensavio.BaseWindowChart type.
            return new BaseWindowChart_Accessor(new PrivateObject(o, m_privateType));
        }
        
        /// <summary>
        /// Overrides the base accessor's virtual Dispose, so a call made through a variable of
        /// either accessor type runs this forwarding code.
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
        
        [Shadowing("GenerateLine@6")]
        public void GenerateLine(double[] x, double[] y, string title, string xAxis, string yAxis, string curveTitle)
        {
            // Types are listed in the target's declared order and the lookup matches on name plus
            // these types, so a change to the private method's signature breaks the call at run
            // time, not at compile time.
            Type[] parameterTypes = new Type[] {
                    typeof(double[]),
                    typeof(double[]),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] arguments = new object[] {
                    x,
                    y,
                    title,
                    xAxis,
                    yAxis,
                    curveTitle};
            m_privateObject.Invoke("GenerateLine", parameterTypes, arguments);
        }
        
        [Shadowing("GenerateBar@6")]
        public void GenerateBar(double[] x, double[] y, string title, string xAxis, string yAxis, string curveTitle)
        {
            Type[] parameterTypes = new Type[] {
                    typeof(double[]),
                    typeof(double[]),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] arguments = new object[] {
                    x,
                    y,
                    title,
                    xAxis,
                    yAxis,
                    curveTitle};
            m_privateObject.Invoke("GenerateBar", parameterTypes, arguments);
        }
        
        [Shadowing("AddItem@5")]
        public void AddItem(ZedGraph.LineItem item, string title, string xAxis, string yAxis, string curveTitle)
        {
            // Both AddItem overloads share one shadowing key; the first entry of this array,
            // LineItem here and BarItem in the next method, picks which private overload runs.
            Type[] parameterTypes = new Type[] {
                    typeof(ZedGraph.LineItem),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] arguments = new object[] {
                    item,
                    title,
                    xAxis,
                    yAxis,
                    curveTitle};
            m_privateObject.Invoke("AddItem", parameterTypes, arguments);
        }
        
        [Shadowing("AddItem@5")]
        public void AddItem(ZedGraph.BarItem item, string title, string xAxis, string yAxis, string curveTitle)
        {
            Type[] parameterTypes = new Type[] {
                    typeof(ZedGraph.BarItem),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] arguments = new object[] {
                    item,
                    title,
                    xAxis,
                    yAxis,
                    curveTitle};
            m_privateObject.Invoke("AddItem", parameterTypes, arguments);
        }
        
        [Shadowing("ClearList@0")]
        public void ClearList()
        {
            // Empty arrays select the parameterless ClearList.
            Type[] parameterTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("ClearList", parameterTypes, arguments);
        }
        
        [Shadowing("components")]
        public IContainer components
        {
            get
            {
                // The field is read by name through reflection and cast; if the field holds null,
                // null is returned.
                return ((IContainer)(m_privateObject.GetField("components")));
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
                // Gives tests the window's private chart control so they can check its state after
                // GenerateLine, GenerateBar or ClearList.
                return ((ZedGraph.ZedGraphControl)(m_privateObject.GetField("zedGraphControl1")));
            }
            set
            {
                // Writes the private field directly, so any code in the window that would normally
                // assign it is bypassed.
                m_privateObject.SetField("zedGraphControl1", value);
            }
        }
    }
}
