/*
 * Wraps an instance of Triangulator.Geometry.Point so tests can reach its non-public members
 * through reflection. The static constructor resolves the target type once for the whole accessor
 * class, and AttachShadow or the constructor pairs that type with a live object inside the
 * PrivateObject held by BaseShadow. Each member then forwards by name. The _X and _Y properties
 * read and write the backing fields directly, while X, Y and Equals2D invoke the target's methods
 * with an explicit parameter-type list. Because every lookup uses a string, renaming a member in
 * Point breaks these calls only when a test runs, not at compile time.
 */
namespace Triangulator.Geometry
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"Triangulator.Geometry.Point")]
    public class Point_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by every Point_Accessor. It is resolved from an assembly display name and a full
        /// type name, so the type is found at run time rather than referenced at compile time.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static Point_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"Triangulator.Geometry.Point");
        }
        
        public Point_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return Point_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object. It must be of the shadowed type, or later field and method
        /// lookups on it will fail.
        /// </summary>
        public static Point_Accessor AttachShadow(object a)
        {
            return new Point_Accessor(new PrivateObject(a, Point_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Touches the raw field, so any logic in the X property accessors is bypassed. The stored
        /// boxed value is unboxed to double on read.
        /// </summary>
        [ShadowingAttribute(@"_X")]
        public double _X
        {
            get
            {
                return ((double)(m_privateObject.GetField("_X")));
            }
            set
            {
                m_privateObject.SetField("_X", value);
            }
        }
        
        [ShadowingAttribute(@"_Y")]
        public double _Y
        {
            get
            {
                return ((double)(m_privateObject.GetField("_Y")));
            }
            set
            {
                m_privateObject.SetField("_Y", value);
            }
        }
        
        [ShadowingAttribute(@"X")]
        public double X
        {
            [ShadowingAttribute(@"get_X@0")]
            get
            {
                // An empty type array selects the parameterless get_X, the compiled getter of the
                // X property.
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                double ret = ((double)(m_privateObject.Invoke("get_X", param, paramValues)));
                return ret;
            }
            [ShadowingAttribute(@"set_X@1")]
            set
            {
                // A one-entry type array of double selects the setter taking a single double, and
                // the value is boxed into the matching slot.
                System.Type[] param = new System.Type[1];
                object[] paramValues = new object[1];
                param[0] = typeof(double);
                paramValues[0] = value;
                m_privateObject.Invoke("set_X", param, paramValues);
            }
        }
        
        [ShadowingAttribute(@"Y")]
        public double Y
        {
            [ShadowingAttribute(@"get_Y@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] paramValues = new object[0];
                double ret = ((double)(m_privateObject.Invoke("get_Y", param, paramValues)));
                return ret;
            }
            [ShadowingAttribute(@"set_Y@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] paramValues = new object[1];
                param[0] = typeof(double);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Y", param, paramValues);
            }
        }
        
        /// <summary>
        /// The argument is already typed Point, so it is handed to the target as is, with no shadow
        /// unwrapping; the bool result is unboxed from Invoke's object return.
        /// </summary>
        [ShadowingAttribute(@"Equals2D@1")]
        public bool Equals2D(Point other)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(Point);
            paramValues[0] = other;
            bool ret = ((bool)(m_privateObject.Invoke("Equals2D", param, paramValues)));
            return ret;
        }
    }
}
