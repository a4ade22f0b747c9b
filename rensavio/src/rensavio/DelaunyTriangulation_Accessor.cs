using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using Triangulator.Geometry;

namespace rensavio
{
    /// <summary>
    ///Classe de proxy para DelaunyTriangulation que permite o acesso a todos os membros particulares e internos.
    ///</summary>
    [ShadowingAttribute("rensavio.DelaunyTriangulation")]
    public class DelaunyTriangulation_Accessor : BaseShadow
    {
        #region Construtores estáticos
    
            	/// <summary>
            	///Inicializa o tipo de proxy.
            	///</summary>
            	static DelaunyTriangulation_Accessor() {
            		// Resolved by name when first used; renaming the assembly or namespace fails
            		// only at run time.
            		m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.DelaunyTriangulation");
            	}
            #endregion

            #region Construtores de instâncias
    
            	/// <summary>
            	///Inicializa uma nova instância da classe DelaunyTriangulation_Accessor.
            	///</summary>
            	/// <param name="targetInstance">A instância da classe de proxy que será acessada.</param>
            	public DelaunyTriangulation_Accessor(PrivateObject targetInstance) : 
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
            	/// <value>Gets the PrivateType object for type DelaunyTriangulation that can be use for static accessor.</value>
            	public static PrivateType ShadowedType {
            		get {
            			return m_privateType;
            		}
            	}
            	/// <summary>
            	///Obtém a instância de DelaunyTriangulation_Accessor contendo a referência passada como argumento.
            	///</summary>
            	/// <param name="target">A referência ao destino encapsulado.</param>
            	public static DelaunyTriangulation_Accessor AttachShadow(Object target) {
            		// Wraps an existing DelaunyTriangulation; no public constructor is given, so
            		// tests must attach to an instance.
            		DelaunyTriangulation_Accessor shadow = new DelaunyTriangulation_Accessor(new PrivateObject(target, m_privateType));
            		return shadow;
            	}
            #endregion

            #region Métodos
    
            	/// <summary>
            	///Acessador de método Triangulate(List[Point]).
            	///</summary>
            	[ShadowingAttribute("Triangulate@1")]
            	public List<Triangle> Triangulate(List<Point> Vertex ) {
            		// The exact parameter type List<Point> is needed for reflection to find the
            		// method; passing a different collection type is not converted.
            		Type[] inputTypes = { typeof(List<Point>) };
            		Object[] inputValues = { Vertex };
            		// Exceptions thrown inside Triangulate reach the test wrapped by the
            		// reflection call, not in their original form.
            		Object ret = m_privateObject.Invoke("Triangulate", inputTypes, inputValues);
            		// The cast fails if Triangulate's return type changes to anything other than
            		// List<Triangle>.
            		return ((List<Triangle>)(ret));
            	}

            	/// <summary>
            	///Acessador de método InCircle(Point, Point, Point, Point).
            	///</summary>
            	[ShadowingAttribute("InCircle@4")]
            	public bool InCircle(Point p, Point p1, Point p2, Point p3 ) {
            		// All four parameter types must match the private signature or the lookup
            		// finds no method.
            		Type[] inputTypes = { typeof(Point), typeof(Point), typeof(Point), typeof(Point) };
            		Object[] inputValues = { p, p1, p2, p3 };
            		Object ret = m_privateObject.Invoke("InCircle", inputTypes, inputValues);
            		return ((bool)(ret));
            	}
            #endregion

            #region Indexador
    

        #endregion

    }

}
