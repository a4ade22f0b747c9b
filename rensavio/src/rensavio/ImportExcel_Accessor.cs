using System;
using System.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using rensavio;
namespace rensavio
{


    /// <summary>
    ///Classe de proxy para ImportExcel que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.ImportExcel")]
    public class ImportExcel_Accessor : BaseShadow
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static ImportExcel_Accessor() {
            		// Resolved by assembly display name and full type name when first used.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.ImportExcel");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe ImportExcel_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public ImportExcel_Accessor(PrivateObject targetInstance) : 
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
            	/// <value>Gets the PrivateType object for type ImportExcel that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de ImportExcel_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static ImportExcel_Accessor AttachShadow(Object target) {
            		// Import is an instance method, so tests need an attached ImportExcel or a
            		// proxy built on one.
            		ImportExcel_Accessor shadow = new ImportExcel_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Métodos
    
            	/// <summary>
            	///Acessador de método Import(String, String).
            	///</summary>
            	[ShadowingAttribute("Import@2")]
            	public DataTable Import(string file, string tabData ) {
            		Type[] inputTypes = { typeof(String), typeof(String) };
            		Object[] inputValues = { file, tabData };
            		// Errors from reading the file reach the test wrapped by the reflection call,
            		// so assertions on the exception type must unwrap it.
            		Object ret = m_privateObject.Invoke("Import", inputTypes, inputValues);
            		// The cast fails if Import's return type changes from DataTable.
            		return ((DataTable)(ret));
            	}

            	/// <summary>
            	///Acessador de método GetDataTableExcel(String, String).
            	///</summary>
            	[ShadowingAttribute("GetDataTableExcel@2")]
            	static public DataTable GetDataTableExcel(string strFileName, string Table ) {
            		Type[] inputTypes = { typeof(String), typeof(String) };
            		Object[] inputValues = { strFileName, Table };
            		// Called through the PrivateType because the method is static; no instance is
            		// needed.
            		Object ret = m_privateType.InvokeStatic("GetDataTableExcel", inputTypes, inputValues);
            		return ((DataTable)(ret));
            	}

            	/// <summary>
            	///Acessador de método GetTableExcel(String).
            	///</summary>
            	[ShadowingAttribute("GetTableExcel@1")]
            	static public string[] GetTableExcel(string strFileName ) {
            		Type[] inputTypes = { typeof(String) };
            		Object[] inputValues = { strFileName };
            		// Static lookup by name and a single String parameter; the cast expects a
            		// string array back.
            		Object ret = m_privateType.InvokeStatic("GetTableExcel", inputTypes, inputValues);
            		return ((string[])(ret));
            	}
            #endregion

            #region Indexador
    

        #endregion

    }

}
