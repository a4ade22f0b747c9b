using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
namespace rensavio
{
    /// <summary>
    ///Classe de proxy para Variogram que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.Variogram")]
    public class Variogram_Accessor : BaseWindowChart_Accessor
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static Variogram_Accessor() {
            		// Resolved by assembly display name and full type name; a renamed assembly or
            		// namespace surfaces only when the tests run.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Variogram");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe Variogram_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public Variogram_Accessor(PrivateObject targetInstance) : 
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
            	/// <value>Gets the PrivateType object for type Variogram that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de Variogram_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static Variogram_Accessor AttachShadow(Object target) {
            		// Wraps an existing Variogram form so tests can reach its private members.
            		Variogram_Accessor shadow = new Variogram_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Métodos
    
            	/// <summary>
            	///Acessador de método Dispose(Boolean).
            	///</summary>
            	[ShadowingAttribute("Dispose@1")]
            	public override void Dispose(bool disposing ) {
            		// The Boolean type entry picks the Dispose(bool) overload by reflection.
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
            #endregion

            #region Indexador
    

            #region Campos
    
            	/// <summary>
            	///Acessador para o campo components.
            	///</summary>
            	[ShadowingAttribute("components")]
            	public System.ComponentModel.IContainer components {
            		get {
            			// Read by field name; a rename in the designer file breaks this only at
            			// run time.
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
            			// Returns the live chart control of the wrapped form; changes to it show
            			// on that form.
            			ZedGraph.ZedGraphControl ret = (ZedGraph.ZedGraphControl)m_privateObject.GetField("zedGraphControl1");
            			return ret; 
            		}
            		set {
            			// Setting the field does not add the new control to the form's controls.
            			m_privateObject.SetField("zedGraphControl1", value);
            		}
            	}
            #endregion
    
        #endregion

    }

}
