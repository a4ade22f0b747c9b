/*
 * Exposes the non-public statistics routines of NumericalSolutions to tests. Each single-input
 * wrapper takes a double[,] or a double[]. Each two-input wrapper takes two double[,] arrays, with
 * Moment_of_Inertia adding an int. Every wrapper builds a parameter-type array and a value array
 * of the same length, calls Invoke on the wrapped instance by name, and unboxes the returned
 * object to double. ReturnMedian is the one static member and goes through the PrivateType
 * instead, so it needs no attached instance. Overloads that share a name, such as Mean and
 * StdDeviationMean, are told apart only by the types listed.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"rensavio.NumericalSolutions")]
    public class NumericalSolutions_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Used both for wrapping instances and, in ReturnMedian, for static calls that need no
        /// instance at all.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static NumericalSolutions_Accessor()
        {
            m_privateType = new PrivateType(@"calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"rensavio.NumericalSolutions");
        }
        
        public NumericalSolutions_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return NumericalSolutions_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing NumericalSolutions object so that the instance wrappers below can
        /// invoke its methods.
        /// </summary>
        public static NumericalSolutions_Accessor AttachShadow(object a)
        {
            return new NumericalSolutions_Accessor(new PrivateObject(a, NumericalSolutions_Accessor.m_privateType));
        }
        
        /// <summary>
        /// typeof(double[,]) makes reflection pick this Mean rather than the double[] overload
        /// further down; with only the name, the two would be ambiguous.
        /// </summary>
        [ShadowingAttribute(@"Mean@1")]
        public double Mean(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            // Invoke returns object, and the cast unboxes it; a non-double result would throw
            // InvalidCastException here.
            double ret = ((double)(m_privateObject.Invoke("Mean", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// Same two-dimensional input as Mean but a separate target method, reached by its own
        /// name.
        /// </summary>
        [ShadowingAttribute(@"MeanSpecial@1")]
        public double MeanSpecial(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("MeanSpecial", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// Shares the reflected name with the two-dimensional Mean. typeof(double[]) selects the
        /// one-dimensional overload, so a 3-element double[] always reaches this method and never
        /// the double[,] one.
        /// </summary>
        [ShadowingAttribute(@"Mean@1")]
        public double Mean(double[] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("Mean", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"Median@1")]
        public double Median(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("Median", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// Static, so it calls m_privateType.InvokeStatic and works before any AttachShadow call;
        /// it is the only member here not tied to m_privateObject.
        /// </summary>
        [ShadowingAttribute(@"ReturnMedian@1")]
        public static double ReturnMedian(double[] array)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[]);
            paramValues[0] = array;
            double ret = ((double)(m_privateType.InvokeStatic("ReturnMedian", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"Max@1")]
        public double Max(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("Max", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"Min@1")]
        public double Min(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("Min", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"Mode@1")]
        public double Mode(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("Mode", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// Paired with the double[] overload below; only the type array entry decides which target
        /// method runs.
        /// </summary>
        [ShadowingAttribute(@"StdDeviationMean@1")]
        public double StdDeviationMean(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("StdDeviationMean", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// typeof(double[]) routes to the one-dimensional StdDeviationMean, mirroring the Mean pair
        /// above.
        /// </summary>
        [ShadowingAttribute(@"StdDeviationMean@1")]
        public double StdDeviationMean(double[] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("StdDeviationMean", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"StdDeviationMedian@1")]
        public double StdDeviationMedian(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("StdDeviationMedian", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// The reflected name must match the target's declared spelling exactly, letter for letter,
        /// or the lookup fails at run time.
        /// </summary>
        [ShadowingAttribute(@"CoefficienfSkeness@1")]
        public double CoefficienfSkeness(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("CoefficienfSkeness", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// Like CoefficienfSkeness, found by its exact declared spelling and a single double[,]
        /// parameter.
        /// </summary>
        [ShadowingAttribute(@"CoefficienfVariation@1")]
        public double CoefficienfVariation(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("CoefficienfVariation", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"InterquartileRange@1")]
        public double InterquartileRange(double[,] calc)
        {
            System.Type[] param = new System.Type[1];
            object[] paramValues = new object[1];
            param[0] = typeof(double[,]);
            paramValues[0] = calc;
            double ret = ((double)(m_privateObject.Invoke("InterquartileRange", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// data1 and data2 keep their order in the value array, matching the type array position by
        /// position, so swapping the arguments swaps them in the target call too.
        /// </summary>
        [ShadowingAttribute(@"CorrelationCoefficient@2")]
        public double CorrelationCoefficient(double[,] data1, double[,] data2)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(double[,]);
            param[1] = typeof(double[,]);
            paramValues[0] = data1;
            paramValues[1] = data2;
            double ret = ((double)(m_privateObject.Invoke("CorrelationCoefficient", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// Two double[,] entries in the type array; the target is matched on both the name and this
        /// exact pair of parameter types.
        /// </summary>
        [ShadowingAttribute(@"Covariance@2")]
        public double Covariance(double[,] data1, double[,] data2)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(double[,]);
            param[1] = typeof(double[,]);
            paramValues[0] = data1;
            paramValues[1] = data2;
            double ret = ((double)(m_privateObject.Invoke("Covariance", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"CorrelationFunction@2")]
        public double CorrelationFunction(double[,] data1, double[,] data2)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(double[,]);
            param[1] = typeof(double[,]);
            paramValues[0] = data1;
            paramValues[1] = data2;
            double ret = ((double)(m_privateObject.Invoke("CorrelationFunction", param, paramValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"CovarianceFunction@2")]
        public double CovarianceFunction(double[,] data1, double[,] data2)
        {
            System.Type[] param = new System.Type[2];
            object[] paramValues = new object[2];
            param[0] = typeof(double[,]);
            param[1] = typeof(double[,]);
            paramValues[0] = data1;
            paramValues[1] = data2;
            double ret = ((double)(m_privateObject.Invoke("CovarianceFunction", param, paramValues)));
            return ret;
        }
        
        /// <summary>
        /// The tolerance is boxed into the third slot, and the type array lists int, so the lookup
        /// needs an int parameter, not long or double.
        /// </summary>
        [ShadowingAttribute(@"Moment_of_Inertia@3")]
        public double Moment_of_Inertia(double[,] data1, double[,] data2, int tolerance)
        {
            System.Type[] param = new System.Type[3];
            object[] paramValues = new object[3];
            param[0] = typeof(double[,]);
            param[1] = typeof(double[,]);
            param[2] = typeof(int);
            paramValues[0] = data1;
            paramValues[1] = data2;
            paramValues[2] = tolerance;
            double ret = ((double)(m_privateObject.Invoke("Moment_of_Inertia", param, paramValues)));
            return ret;
        }
    }
}
