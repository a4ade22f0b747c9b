using rensavio.Auxiliar_Forms;
using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
namespace rensavio
{
    /// <summary>
    ///Classe de proxy para Correleogram que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.Correleogram")]
    public class Correleogram_Accessor : BaseWindowChart_Accessor
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static Correleogram_Accessor() {
            		// Resolved by assembly display name and full type name when this class is
            		// first used; a renamed assembly or namespace surfaces as a type-load error in
            		// the tests.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Correleogram");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe Correleogram_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public Correleogram_Accessor(PrivateObject targetInstance) : 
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
            	/// <value>Gets the PrivateType object for type Correleogram that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de Correleogram_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static Correleogram_Accessor AttachShadow(Object target) {
            		// Builds a proxy around a form that already exists, so tests can inspect a
            		// Correleogram built by other code instead of only ones they create.
            		Correleogram_Accessor shadow = new Correleogram_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Métodos
    
            	/// <summary>
            	///Acessador de método Dispose(Boolean).
            	///</summary>
            	[ShadowingAttribute("Dispose@1")]
            	public override void Dispose(bool disposing ) {
            		// The parameter type list picks the Dispose(bool) overload by reflection;
            		// without it the parameterless Dispose could also match the name.
            		Type[] inputTypes = { typeof(Boolean) };
            		Object[] inputValues = { disposing };
            		// Goes through base.PrivateObject, the object held by the base accessor, so
            		// the call reaches the target form itself.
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
            			// Read by field name through reflection; a rename in the form's designer
            			// code only fails here at run time.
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
            			// Gives tests the chart control of the live form; changes made through it
            			// act on the form the proxy wraps.
            			ZedGraph.ZedGraphControl ret = (ZedGraph.ZedGraphControl)m_privateObject.GetField("zedGraphControl1");
            			return ret; 
            		}
            		set {
            			// Replacing the control here does not add it to the form's controls, so
            			// the form keeps showing the old one.
            			m_privateObject.SetField("zedGraphControl1", value);
            		}
            	}
            #endregion
    
        #endregion

    }

}
