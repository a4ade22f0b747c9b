using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Triangulator.Geometry;
namespace Triangulator.Geometry
{
    /// <summary>
    ///Classe de proxy para Triangle que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("Triangulator.Geometry.Triangle")]
    public class Triangle_Accessor : BaseShadow
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static Triangle_Accessor() {
            		// The target type is looked up by assembly display name and full type name, so
            		// renaming the assembly, its version or the namespace breaks every accessor
            		// here at type initialisation rather than at compile time.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Triangulator.Geometry.Triangle");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe Triangle_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public Triangle_Accessor(PrivateObject targetInstance) : 
            				base(targetInstance) {
            	}
    
            	/// <summary>
            	///Inicializa uma nova instância da classe Triangle_Accessor.
            	///</summary>
            	public Triangle_Accessor() : 
            				base(new PrivateObject(m_privateType.ReferencedType)) {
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
            	/// <value>Gets the PrivateType object for type Triangle that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		// Tests use this PrivateType to reach static members of Triangle.
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de Triangle_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static Triangle_Accessor AttachShadow(Object target) {
            		// Wraps an existing Triangle so tests can read or change its private fields;
            		// the target must be of the shadowed type or PrivateObject rejects it.
            		Triangle_Accessor shadow = new Triangle_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Indexador
    

            #region Campos
    
            	/// <summary>
            	///Acessador para o campo p1.
            	///</summary>
            	[ShadowingAttribute("p1")]
            	public int p1 {
            		get {
            			// The field is read by name through reflection, so renaming p1 in Triangle
            			// only fails when this getter runs; the cast to int also fails if the
            			// field type changes.
            			int ret = (int)m_privateObject.GetField("p1");
            			return ret; 
            		}
            		set {
            			// Writes straight into the private field with no checks, so a test can
            			// give the triangle any vertex index, including one out of range for its
            			// point list.
            			m_privateObject.SetField("p1", value);
            		}
            	}

            	/// <summary>
            	///Acessador para o campo p2.
            	///</summary>
            	[ShadowingAttribute("p2")]
            	public int p2 {
            		get {
            			// Same by-name lookup as p1; the name string and the int cast must track
            			// the field in Triangle.
            			int ret = (int)m_privateObject.GetField("p2");
            			return ret; 
            		}
            		set {
            			m_privateObject.SetField("p2", value);
            		}
            	}

            	/// <summary>
            	///Acessador para o campo p3.
            	///</summary>
            	[ShadowingAttribute("p3")]
            	public int p3 {
            		get {
            			// Same by-name lookup as p1; the name string and the int cast must track
            			// the field in Triangle.
            			int ret = (int)m_privateObject.GetField("p3");
            			return ret; 
            		}
            		set {
            			m_privateObject.SetField("p3", value);
            		}
            	}
            #endregion
    
        #endregion

    }

}
