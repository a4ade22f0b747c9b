using System;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
namespace rensavio.Auxiliar_Forms
{
    /// <summary>
    ///Classe de proxy para InverseDistanceMean que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.Auxiliar_Forms.InverseDistanceMean")]
    public class InverseDistanceMean_Accessor : BaseWindowChart_Accessor
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static InverseDistanceMean_Accessor() {
            		// The type is resolved by assembly display name and full type name, including
            		// the Auxiliar_Forms namespace; moving the form breaks this at type
            		// initialisation.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Auxiliar_Forms.InverseDistanceMean");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe InverseDistanceMean_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public InverseDistanceMean_Accessor(PrivateObject targetInstance) : 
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
            	/// <value>Gets the PrivateType object for type InverseDistanceMean that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de InverseDistanceMean_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static InverseDistanceMean_Accessor AttachShadow(Object target) {
            		// Wraps an existing InverseDistanceMean form; the target must be of the
            		// shadowed type.
            		InverseDistanceMean_Accessor shadow = new InverseDistanceMean_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Métodos
    
            	/// <summary>
            	///Acessador de método Dispose(Boolean).
            	///</summary>
            	[ShadowingAttribute("Dispose@1")]
            	public override void Dispose(bool disposing ) {
            		// Explicit parameter types select Dispose(bool) among the Dispose overloads.
            		Type[] inputTypes = { typeof(Boolean) };
            		Object[] inputValues = { disposing };
            		// Called through the base accessor's PrivateObject so it reaches the wrapped
            		// form.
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
            			// Read by name through reflection; the string must match the designer
            			// field name.
            			System.ComponentModel.IContainer ret = (System.ComponentModel.IContainer)m_privateObject.GetField("components");
            			return ret; 
            		}
            		set {
            			m_privateObject.SetField("components", value);
            		}
            	}
            #endregion
    
        #endregion

    }

}
