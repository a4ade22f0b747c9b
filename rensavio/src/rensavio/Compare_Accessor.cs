using System;
using System.Data;
using System.Windows.Forms;
using rensavio.Auxiliar_Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
namespace rensavio
{
    /// <summary>
    ///Classe de proxy para Compare que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.Compare")]
    public class Compare_Accessor : BaseWindow_Accessor
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static Compare_Accessor() {
            		// Resolved by assembly display name and full type name; renaming breaks this
            		// only when the tests run.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Compare");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe Compare_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public Compare_Accessor(PrivateObject targetInstance) : 
            				base(targetInstance) {
            	}
            #endregion
    
            #region Campos other
    
            	/// <summary>
            	///Comportamento do acessador do tipo de alvo de proxy.
            	///</summary>
            	protected static PrivateType m_privateType;
            #endregion

            #region Métodos auxiliares
    
            	/// <summary>
            	///Obtém o tipo do proxy.
            	///</summary>
            	/// <value>Gets the PrivateType object for type Compare that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de Compare_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static Compare_Accessor AttachShadow(Object target) {
            		// Wraps an existing Compare form; the target must be of the shadowed type.
            		Compare_Accessor shadow = new Compare_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Métodos
    
            	/// <summary>
            	///Acessador de método Dispose(Boolean).
            	///</summary>
            	[ShadowingAttribute("Dispose@1")]
            	public override void Dispose(bool disposing ) {
            		// Explicit types choose the Dispose(bool) overload.
            		Type[] inputTypes = { typeof(Boolean) };
            		Object[] inputValues = { disposing };
            		// Goes through the base accessor's PrivateObject so the call reaches the
            		// wrapped form.
            		m_privateObject.Invoke("Dispose", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método InitializeComponent().
            	///</summary>
            	[ShadowingAttribute("InitializeComponent@0")]
            	public void InitializeComponent() {
            		Type[] inputTypes = { };
            		Object[] inputValues = { };
            		m_privateObject.Invoke("InitializeComponent", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método Histogram1(Double[,], String, Boolean, Boolean).
            	///</summary>
            	[ShadowingAttribute("Histogram1@4")]
            	public void Histogram1(double[,] histogramdata, string text, bool cumulative, bool log ) {
            		// The two-dimensional array type double[,] must match exactly; a jagged
            		// double[][] would not find the method.
            		Type[] inputTypes = { typeof(Double[,]), typeof(String), typeof(Boolean), typeof(Boolean) };
            		Object[] inputValues = { histogramdata, text, cumulative, log };
            		// Histogram1 and Histogram2 share one signature and are told apart only by the
            		// name string, so a typo calls the other panel's method or none.
            		m_privateObject.Invoke("Histogram1", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método Histogram2(Double[,], String, Boolean, Boolean).
            	///</summary>
            	[ShadowingAttribute("Histogram2@4")]
            	public void Histogram2(double[,] histogramdata, string text, bool cumulative, bool log ) {
            		// Same signature as Histogram1; only the method name picks which histogram is
            		// drawn.
            		Type[] inputTypes = { typeof(Double[,]), typeof(String), typeof(Boolean), typeof(Boolean) };
            		Object[] inputValues = { histogramdata, text, cumulative, log };
            		m_privateObject.Invoke("Histogram2", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método FormatGraphLeft(String, Double[], Double[]).
            	///</summary>
            	[ShadowingAttribute("FormatGraphLeft@3")]
            	public void FormatGraphLeft(string text, double[] x, double[] cy ) {
            		// The Left and Right format methods share the parameter list (string,
            		// double[], double[]), so the name string alone selects the panel.
            		Type[] inputTypes = { typeof(String), typeof(Double[]), typeof(Double[]) };
            		Object[] inputValues = { text, x, cy };
            		m_privateObject.Invoke("FormatGraphLeft", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método FormatHistogramLeft(String, Double[], Double[]).
            	///</summary>
            	[ShadowingAttribute("FormatHistogramLeft@3")]
            	public void FormatHistogramLeft(string text, double[] x, double[] cy ) {
            		// Same parameter list as FormatGraphLeft; the name string alone selects the
            		// method.
            		Type[] inputTypes = { typeof(String), typeof(Double[]), typeof(Double[]) };
            		Object[] inputValues = { text, x, cy };
            		m_privateObject.Invoke("FormatHistogramLeft", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método FormatGraphRight(String, Double[], Double[]).
            	///</summary>
            	[ShadowingAttribute("FormatGraphRight@3")]
            	public void FormatGraphRight(string text, double[] x, double[] cy ) {
            		// Mirror of FormatGraphLeft; only the name string differs.
            		Type[] inputTypes = { typeof(String), typeof(Double[]), typeof(Double[]) };
            		Object[] inputValues = { text, x, cy };
            		m_privateObject.Invoke("FormatGraphRight", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método FormatHistogramRight(String, Double[], Double[]).
            	///</summary>
            	[ShadowingAttribute("FormatHistogramRight@3")]
            	public void FormatHistogramRight(string text, double[] x, double[] cy ) {
            		// Mirror of FormatHistogramLeft; only the name string differs.
            		Type[] inputTypes = { typeof(String), typeof(Double[]), typeof(Double[]) };
            		Object[] inputValues = { text, x, cy };
            		m_privateObject.Invoke("FormatHistogramRight", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método Distribution1(Double[,], String, Boolean, Boolean).
            	///</summary>
            	[ShadowingAttribute("Distribution1@4")]
            	public void Distribution1(double[,] histogramdata, string text, bool cumulative, bool log ) {
            		// Takes the same arguments as Histogram1, so a test can feed one data set to
            		// both and compare the results.
            		Type[] inputTypes = { typeof(Double[,]), typeof(String), typeof(Boolean), typeof(Boolean) };
            		Object[] inputValues = { histogramdata, text, cumulative, log };
            		m_privateObject.Invoke("Distribution1", inputTypes, inputValues);
            	}

            	/// <summary>
            	///Acessador de método Distribution2(Double[,], String, Boolean, Boolean).
            	///</summary>
            	[ShadowingAttribute("Distribution2@4")]
            	public void Distribution2(double[,] histogramdata, string text, bool cumulative, bool log ) {
            		// Same signature as Distribution1; the name string alone picks the method.
            		Type[] inputTypes = { typeof(Double[,]), typeof(String), typeof(Boolean), typeof(Boolean) };
            		Object[] inputValues = { histogramdata, text, cumulative, log };
            		m_privateObject.Invoke("Distribution2", inputTypes, inputValues);
            	}
            #endregion

            #region Indexador
    

            #region Campos
    
            	/// <summary>
            	///Acessador para o campo components.
            	///</summary>
            	[ShadowingAttribute("components")]
            	public System.ComponentModel.IContainer components {
            		get {
            			// Read by field name through reflection; it must match the designer field.
            			System.ComponentModel.IContainer ret = (System.ComponentModel.IContainer)m_privateObject.GetField("components");
            			return ret; 
            		}
            		set {
            			m_privateObject.SetField("components", value);
            		}
            	}

            	/// <summary>
            	///Acessador para o campo splitContainer1.
            	///</summary>
            	[ShadowingAttribute("splitContainer1")]
            	public System.Windows.Forms.SplitContainer splitContainer1 {
            		get {
            			// Tests reach both chart panels through this split container; the field
            			// name must match the designer code.
            			System.Windows.Forms.SplitContainer ret = (System.Windows.Forms.SplitContainer)m_privateObject.GetField("splitContainer1");
            			return ret; 
            		}
            		set {
            			m_privateObject.SetField("splitContainer1", value);
            		}
            	}

            	/// <summary>
            	///Acessador para o campo zedGraphControl1.
            	///</summary>
            	[ShadowingAttribute("zedGraphControl1")]
            	public ZedGraph.ZedGraphControl zedGraphControl1 {
            		get {
            			// zedGraphControl1 and zedGraphControl2 are separate fields; a test
            			// checking one panel must read the matching name.
            			ZedGraph.ZedGraphControl ret = (ZedGraph.ZedGraphControl)m_privateObject.GetField("zedGraphControl1");
            			return ret; 
            		}
            		set {
            			// The replacement is not placed into the split container, so the form
            			// keeps showing the old control.
            			m_privateObject.SetField("zedGraphControl1", value);
            		}
            	}

            	/// <summary>
            	///Acessador para o campo zedGraphControl2.
            	///</summary>
            	[ShadowingAttribute("zedGraphControl2")]
            	public ZedGraph.ZedGraphControl zedGraphControl2 {
            		get {
            			// The second chart control, read by field name like the first.
            			ZedGraph.ZedGraphControl ret = (ZedGraph.ZedGraphControl)m_privateObject.GetField("zedGraphControl2");
            			return ret; 
            		}
            		set {
            			// The replacement is not placed into the split container.
            			m_privateObject.SetField("zedGraphControl2", value);
            		}
            	}
            #endregion
    
        #endregion

    }

}
