using System;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
namespace rensavio
{
    /// <summary>
    ///Classe de proxy para Program que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.Program")]
    public class Program_Accessor : BaseShadow
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static Program_Accessor() {
            		// Resolved by assembly display name and full type name when first used.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Program");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe Program_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public Program_Accessor(PrivateObject targetInstance) : 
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
            	/// <value>Gets the PrivateType object for type Program that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de Program_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static Program_Accessor AttachShadow(Object target) {
            		// Program is only reached through static members here, so an attached instance
            		// adds no access beyond ShadowedType.
            		Program_Accessor shadow = new Program_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Métodos
    
            	/// <summary>
            	///Acessador de método Main().
            	///</summary>
            	[ShadowingAttribute("Main@0")]
            	static public void Main() {
            		Type[] inputTypes = { };
            		Object[] inputValues = { };
            		// Runs the application's real entry point, which can open windows and block
            		// the test until they close.
            		m_privateType.InvokeStatic("Main", inputTypes, inputValues);
            	}
            #endregion

            #region Indexador
    

        #endregion

    }

}
