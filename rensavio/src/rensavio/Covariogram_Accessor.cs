using System;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
namespace rensavio
{
    /// <summary>
    ///Classe de proxy para Covariogram que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.Covariogram")]
    public class Covariogram_Accessor : BaseWindow_Accessor
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static Covariogram_Accessor() {
            		// Resolved by name when first used; a renamed assembly or namespace breaks it
            		// at run time.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Covariogram");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe Covariogram_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public Covariogram_Accessor(PrivateObject targetInstance) : 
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
            	/// <value>Gets the PrivateType object for type Covariogram that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de Covariogram_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static Covariogram_Accessor AttachShadow(Object target) {
            		// Wraps an existing Covariogram form so tests can reach its private members.
            		Covariogram_Accessor shadow = new Covariogram_Accessor(new PrivateObject(target, m_privateType));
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
            	///Acessador de método GenerateGraph(Double[], Double[]).
            	///</summary>
            	[ShadowingAttribute("GenerateGraph@2")]
            	public void GenerateGraph(double[] x, double[] y ) {
            		// Both arrays are passed as they are, so the method receives the test's own
            		// arrays; pairing x and y by index is left to GenerateGraph.
            		Type[] inputTypes = { typeof(Double[]), typeof(Double[]) };
            		Object[] inputValues = { x, y };
            		m_privateObject.Invoke("GenerateGraph", inputTypes, inputValues);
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
            	///Acessador para o campo zedGraphControl1.
            	///</summary>
            	[ShadowingAttribute("zedGraphControl1")]
            	public ZedGraph.ZedGraphControl zedGraphControl1 {
            		get {
            			// Returns the chart control that GenerateGraph draws on in the wrapped
            			// form.
            			ZedGraph.ZedGraphControl ret = (ZedGraph.ZedGraphControl)m_privateObject.GetField("zedGraphControl1");
            			return ret; 
            		}
            		set {
            			// The replacement is not added to the form's controls.
            			m_privateObject.SetField("zedGraphControl1", value);
            		}
            	}
            #endregion
    
        #endregion

    }

}
