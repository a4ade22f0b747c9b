/*
 * Lets tests write a private member of the generic Point type by reflection. The static
 * constructor resolves the closed target type for each T, and each instance wraps a PrivateObject
 * that the Attribute setter and the _attr field writer go through.
 */
namespace Triangulator.Geometry
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("Triangulator.Geometry.Point`1")]
    public class Point_Accessor<T> : Point_Accessor
    {

        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once per closed T. The target name comes from mapping this accessor's closed
        /// generic type back to the type it shadows, so each T gets its own PrivateType.
        /// </summary>
        static Point_Accessor()
        {
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", BaseShadow.GetTargetType(typeof(Point_Accessor<>).MakeGenericType(typeof(T))).FullName);
        }

        public Point_Accessor(PrivateObject a0)
            :
                base(a0)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static Point_Accessor<T> AttachShadow(object a0)
        {
            return new Point_Accessor<T>(new PrivateObject(a0, m_privateType));
        }

        [Shadowing("Attribute")]
        public T Attribute
        {
            [Shadowing("set_Attribute@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = BaseShadow.GetTargetType(typeof(T));
                // Null passes as null. A shadow passes its Target so the real object reaches the
                // setter, and any other value passes unchanged.
                args[0] = ((value != null) ? ((value as BaseShadow) != null ? ((BaseShadow)((object)(value))).Target : value) : (object)value);
                m_privateObject.Invoke("set_Attribute", types, args);
            }
        }

        [Shadowing("_attr")]
        public T _attr
        {
            set
            {
                m_privateObject.SetField("_attr", ((value != null) ? ((value as BaseShadow) != null ? ((BaseShadow)((object)(value))).Target : value) : (object)value));
            }
        }
    }
}
