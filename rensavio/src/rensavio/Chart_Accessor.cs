/*
 * Gives tests reflective access to private instance and static methods of rensavio.Chart, most of
 * which take and return one- and two-dimensional double arrays. Instance members forward through
 * m_privateObject, set up by AttachShadow or the constructor, while static members go through the
 * cached m_privateType with InvokeStatic and need no Chart instance. Each wrapper fills a Type
 * array that picks one overload by its exact signature, puts the values in the same slots,
 * invokes, and for out parameters reads the results back from those slots after the call.
 */
namespace rensavio
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using ZedGraph;

    
    /// <summary>
    ///Chart 的 Shadow 类。
    ///</summary>
    [ShadowingAttribute("rensavio.Chart")]
    public class Chart_Accessor : BaseShadow
    {
        
        #region 类型
        
        /// <summary>
        /// 具体屏蔽类型的缓存访问器
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Chart_Accessor 构造函数
        /// </summary>
        static Chart_Accessor()
        {
            // Resolved once here; both AttachShadow and every InvokeStatic call below read this
            // field, so if the type cannot be loaded every member of this accessor fails.
            m_privateType = new PrivateType("calrato homework 01, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "rensavio.Chart");
        }
        
        /// <summary>
        /// 初始化 Chart_Accessor 的新实例
        /// </summary>
        /// <param name="target">Shadow 的目标。</param>
        public Chart_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        #endregion
        
        #region 字段
        #endregion
        
        #region 构造函数
        #endregion

        /// <summary>
        /// 具体屏蔽类型(可以是派生类的类型) 的访问器。
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the cached type, which is also the one used for all the static wrappers
                // in this class.
                return m_privateType;
            }
        }

        /// <summary>
        ///Chart 构造函数
        ///</summary>
        public static Chart_Accessor AttachShadow(
            object target
)
        {
            // The wrapped target is treated as a rensavio.Chart, so members are looked up on that
            // type even when the object is a derived class.
            return new Chart_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Histogram 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Histogram@5")]
        public void Histogram(
                    double[,] histogramdata, 
                    out double[] x, 
                    out double[] y, 
                    bool cumulative, 
                    bool log
        )
        {
            // The five Type entries mirror the target's signature; the two out arrays are
            // described with MakeByRefType so reflection finds the method whose x and y are out
            // parameters rather than one taking plain arrays.
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[2] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(bool);
            // Slots 1 and 2 stay null because out arguments carry no input; reflection writes the
            // results into those slots during the call.
            paramValues[0] = histogramdata;
            paramValues[3] = cumulative;
            paramValues[4] = log;
            m_privateObject.Invoke("Histogram", paramTypes, paramValues);
            // Read only after Invoke, because the slots hold the out values only once the call has
            // written them back; reading earlier gives null. The indexes must match the positions
            // of x and y in the Type array.
            x = (double[])paramValues[1];
            y = (double[])paramValues[2];
        }

        /// <summary>
        ///hScatterplot 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("hScatterplot@5")]
        public void hScatterplot(double[,] data, double[,] x, double[,] y, int hx, int hy)
        {
            // A Type array of five entries with these types selects this single-data-array
            // overload over the six-argument form below.
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(double[,]);
            paramTypes[2] = typeof(double[,]);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            paramValues[0] = data;
            paramValues[1] = x;
            paramValues[2] = y;
            paramValues[3] = hx;
            paramValues[4] = hy;
            // x and y are passed as ordinary arrays, not by reference, so the caller sees only
            // changes the target makes to their elements, never a replacement array.
            m_privateObject.Invoke("hScatterplot", paramTypes, paramValues);
        }

        /// <summary>
        ///hScatterplot 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("hScatterplot@6")]
        public void hScatterplot(
                    double[,] data1, 
                    double[,] data2, 
                    double[,] x, 
                    double[,] y, 
                    int hx, 
                    int hy
        )
        {
            // Six entries pick the two-data-array overload; all the arrays are positional, so
            // swapping data1 and data2 passes them to the target in swapped roles without any
            // error.
            Type[] paramTypes = new Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(double[,]);
            paramTypes[2] = typeof(double[,]);
            paramTypes[3] = typeof(double[,]);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(int);
            paramValues[0] = data1;
            paramValues[1] = data2;
            paramValues[2] = x;
            paramValues[3] = y;
            paramValues[4] = hx;
            paramValues[5] = hy;
            m_privateObject.Invoke("hScatterplot", paramTypes, paramValues);
        }

        /// <summary>
        ///Variogram 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Variogram@5")]
        public void Variogram(
                    double[,] data, 
                    out double[] x, 
                    out double[] y, 
                    bool vertical, 
                    int tolerance
        )
        {
            // For Variogram(d, out x, out y, true, 2) the value array is {d, null, null, true, 2}
            // before the call, and x and y are taken from slots 1 and 2 after it.
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[2] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(int);
            paramValues[0] = data;
            paramValues[3] = vertical;
            paramValues[4] = tolerance;
            m_privateObject.Invoke("Variogram", paramTypes, paramValues);
            x = (double[])paramValues[1];
            y = (double[])paramValues[2];
        }

        /// <summary>
        ///Variogram 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Variogram@6")]
        public void Variogram(
                    double[,] data1, 
                    double[,] data2, 
                    out double[] x, 
                    out double[] y, 
                    bool vertical, 
                    int tolerance
        )
        {
            // In the two-array form the out parameters move to positions 2 and 3, so the read-back
            // below uses those indexes instead of 1 and 2.
            Type[] paramTypes = new Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(double[,]);
            paramTypes[2] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[3] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[4] = typeof(bool);
            paramTypes[5] = typeof(int);
            paramValues[0] = data1;
            paramValues[1] = data2;
            paramValues[4] = vertical;
            paramValues[5] = tolerance;
            m_privateObject.Invoke("Variogram", paramTypes, paramValues);
            // Casting a null slot to double[] yields null rather than throwing, so an out
            // parameter the target left null arrives as null.
            x = (double[])paramValues[2];
            y = (double[])paramValues[3];
        }

        /// <summary>
        ///Correleogram 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Correleogram@5")]
        public void Correleogram(
                    double[,] data, 
                    out double[] x, 
                    out double[] y, 
                    bool vertical, 
                    int tolerance
        )
        {
            // Same slot layout as the five-argument Variogram: input at 0, outs at 1 and 2, then
            // the bool and int at 3 and 4.
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[2] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(int);
            paramValues[0] = data;
            paramValues[3] = vertical;
            paramValues[4] = tolerance;
            m_privateObject.Invoke("Correleogram", paramTypes, paramValues);
            x = (double[])paramValues[1];
            y = (double[])paramValues[2];
        }

        /// <summary>
        ///Covariogram 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Covariogram@5")]
        public void Covariogram(
                    double[,] data, 
                    out double[] x, 
                    out double[] y, 
                    bool vertical, 
                    int tolerance
        )
        {
            // Same five-slot layout again; the bool must stay at index 3 and the int at index 4
            // for the overload lookup to match.
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[2] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(int);
            paramValues[0] = data;
            paramValues[3] = vertical;
            paramValues[4] = tolerance;
            m_privateObject.Invoke("Covariogram", paramTypes, paramValues);
            x = (double[])paramValues[1];
            y = (double[])paramValues[2];
        }

        /// <summary>
        ///Quantile 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("Quantile@1")]
        public double[] Quantile(double[,] data)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(double[,]);
            paramValues[0] = data;
            // The returned object is cast to double[]; a null return stays null, while any other
            // array type throws InvalidCastException.
            return (double[])m_privateObject.Invoke("Quantile", paramTypes, paramValues);
        }

        /// <summary>
        ///CreateSparceMatrix 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("CreateSparceMatrix@3")]
        public double[,] CreateSparceMatrix(double[] values, double[] x, double[] y)
        {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(double[]);
            paramTypes[1] = typeof(double[]);
            paramTypes[2] = typeof(double[]);
            paramValues[0] = values;
            paramValues[1] = x;
            paramValues[2] = y;
            // Three one-dimensional arrays go in and a two-dimensional array comes back; the
            // arrays are passed as references, so the target works on the caller's own arrays.
            return (double[,])m_privateObject.Invoke("CreateSparceMatrix", paramTypes, paramValues);
        }

        /// <summary>
        ///CalculateMeanStdDeviation 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("CalculateMeanStdDeviation@6")]
        public void CalculateMeanStdDeviation(int size, int divisionsX, int divisionsY, double[,] mean, double[,] stdDevian, double[,] data)
        {
            // Nothing is returned; mean and stdDevian are passed as references, so any values the
            // target writes into their elements are what the caller reads afterwards.
            Type[] paramTypes = new Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(double[,]);
            paramTypes[4] = typeof(double[,]);
            paramTypes[5] = typeof(double[,]);
            paramValues[0] = size;
            paramValues[1] = divisionsX;
            paramValues[2] = divisionsY;
            paramValues[3] = mean;
            paramValues[4] = stdDevian;
            paramValues[5] = data;
            m_privateObject.Invoke("CalculateMeanStdDeviation", paramTypes, paramValues);
        }

        /// <summary>
        ///InflateImage 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("InflateImage@2")]
        public double[,] InflateImage(double[,] data, int size)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(int);
            paramValues[0] = data;
            paramValues[1] = size;
            // Returns whatever two-dimensional array the target builds; size is forwarded as is,
            // with no range check on this side.
            return (double[,])m_privateObject.Invoke("InflateImage", paramTypes, paramValues);
        }

        /// <summary>
        ///SortData 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("SortData@1")]
        public static double[] SortData(double[,] data)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(double[,]);
            paramValues[0] = data;
            // Static target method: InvokeStatic on the cached type is used, so this wrapper can
            // be called without creating or attaching any Chart instance.
            return (double[])m_privateType.InvokeStatic("SortData", paramTypes, paramValues);
        }

        /// <summary>
        ///SetYAxis 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("SetYAxis@4")]
        public static void SetYAxis(double[,] histogramdata, double min, double step, double[] y)
        {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(double);
            paramTypes[3] = typeof(double[]);
            paramValues[0] = histogramdata;
            paramValues[1] = min;
            paramValues[2] = step;
            paramValues[3] = y;
            // Returns nothing, so any output from the target reaches the caller only through
            // writes into the elements of y or histogramdata.
            m_privateType.InvokeStatic("SetYAxis", paramTypes, paramValues);
        }

        /// <summary>
        ///SetXAxis 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("SetXAxis@4")]
        public static void SetXAxis(double[] x, double min, int n, double step)
        {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(double[]);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(double);
            paramValues[0] = x;
            paramValues[1] = min;
            paramValues[2] = n;
            paramValues[3] = step;
            // The Type order double[], double, int, double must match the target's parameters
            // exactly for the static lookup to succeed; n is the only int among them.
            m_privateType.InvokeStatic("SetXAxis", paramTypes, paramValues);
        }

        /// <summary>
        ///CreateCumulativeDistribution 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("CreateCumulativeDistribution@1")]
        public static void CreateCumulativeDistribution(double[] y)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(double[]);
            paramValues[0] = y;
            // Single array argument; since nothing is returned, callers read any result from y
            // itself after the call.
            m_privateType.InvokeStatic("CreateCumulativeDistribution", paramTypes, paramValues);
        }

        /// <summary>
        ///SetLog 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("SetLog@2")]
        public static void SetLog(double[,] x, bool log)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(bool);
            paramValues[0] = x;
            paramValues[1] = log;
            // Here x is a two-dimensional array, so the Type entry must be double[,] for this
            // static method to be found.
            m_privateType.InvokeStatic("SetLog", paramTypes, paramValues);
        }

        /// <summary>
        ///GetDataPoints 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("GetDataPoints@5")]
        public void GetDataPoints(
                    double[,] data, 
                    bool vertical, 
                    int i, 
                    out double[,] xh, 
                    out double[,] yh
        )
        {
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(bool);
            paramTypes[2] = typeof(int);
            // The out parameters here are two-dimensional, so MakeByRefType wraps double[,] rather
            // than double[].
            paramTypes[3] = BaseShadow.MakeByRefType(typeof(double[,]));
            paramTypes[4] = BaseShadow.MakeByRefType(typeof(double[,]));
            paramValues[0] = data;
            paramValues[1] = vertical;
            paramValues[2] = i;
            m_privateObject.Invoke("GetDataPoints", paramTypes, paramValues);
            // Results are read from slots 3 and 4, the positions of xh and yh in the Type array;
            // slots 0 to 2 keep the inputs.
            xh = (double[,])paramValues[3];
            yh = (double[,])paramValues[4];
        }

        /// <summary>
        ///GetDataPoints 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("GetDataPoints@6")]
        public void GetDataPoints(
                    double[,] data1, 
                    double[,] data2, 
                    bool vertical, 
                    int i, 
                    out double[,] xh, 
                    out double[,] yh
        )
        {
            Type[] paramTypes = new Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(double[,]);
            paramTypes[2] = typeof(bool);
            paramTypes[3] = typeof(int);
            paramTypes[4] = BaseShadow.MakeByRefType(typeof(double[,]));
            // With the extra data2 argument the outs shift to positions 4 and 5, matching the
            // indexes read after the call.
            paramTypes[5] = BaseShadow.MakeByRefType(typeof(double[,]));
            paramValues[0] = data1;
            paramValues[1] = data2;
            paramValues[2] = vertical;
            paramValues[3] = i;
            m_privateObject.Invoke("GetDataPoints", paramTypes, paramValues);
            xh = (double[,])paramValues[4];
            yh = (double[,])paramValues[5];
        }

        /// <summary>
        ///SetParametersOutputMatrix 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("SetParametersOutputMatrix@5")]
        public static void SetParametersOutputMatrix(
                    double[,] data, 
                    int hx, 
                    int hy, 
                    out double[,] x, 
                    out double[,] y
        )
        {
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(int);
            paramTypes[3] = BaseShadow.MakeByRefType(typeof(double[,]));
            paramTypes[4] = BaseShadow.MakeByRefType(typeof(double[,]));
            paramValues[0] = data;
            paramValues[1] = hx;
            paramValues[2] = hy;
            // InvokeStatic writes out arguments back into the value array in the same way as the
            // instance Invoke, so x and y are read from slots 3 and 4 afterwards.
            m_privateType.InvokeStatic("SetParametersOutputMatrix", paramTypes, paramValues);
            x = (double[,])paramValues[3];
            y = (double[,])paramValues[4];
        }

        /// <summary>
        ///SetParametersOutputVector 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("SetParametersOutputVector@4")]
        public static void SetParametersOutputVector(double[,] data, out double[] x, out double[] y, bool vertical)
        {
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(double[,]);
            paramTypes[1] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[2] = BaseShadow.MakeByRefType(typeof(double[]));
            paramTypes[3] = typeof(bool);
            paramValues[0] = data;
            paramValues[3] = vertical;
            // Same static out-parameter pattern with one-dimensional arrays at slots 1 and 2 and
            // the bool last.
            m_privateType.InvokeStatic("SetParametersOutputVector", paramTypes, paramValues);
            x = (double[])paramValues[1];
            y = (double[])paramValues[2];
        }

        /// <summary>
        ///CalculateLocalSTDDevian 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("CalculateLocalSTDDevian@6")]
        public static void CalculateLocalSTDDevian(
                    int size, 
                    double[,] mean, 
                    double[,] stdDevian, 
                    double[,] data, 
                    int i, 
                    int j
        )
        {
            // Six arguments with i and j last; for size 3 at i = 1, j = 2 the value array is {3,
            // mean, stdDevian, data, 1, 2}.
            Type[] paramTypes = new Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(double[,]);
            paramTypes[2] = typeof(double[,]);
            paramTypes[3] = typeof(double[,]);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(int);
            paramValues[0] = size;
            paramValues[1] = mean;
            paramValues[2] = stdDevian;
            paramValues[3] = data;
            paramValues[4] = i;
            paramValues[5] = j;
            m_privateType.InvokeStatic("CalculateLocalSTDDevian", paramTypes, paramValues);
        }

        /// <summary>
        ///CalculateLocalMean 的 Shadow 方法
        ///</summary>
        [ShadowingAttribute("CalculateLocalMean@5")]
        public static void CalculateLocalMean(int size, double[,] mean, double[,] data, int i, int j)
        {
            Type[] paramTypes = new Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(int);
            paramTypes[1] = typeof(double[,]);
            paramTypes[2] = typeof(double[,]);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(int);
            paramValues[0] = size;
            paramValues[1] = mean;
            paramValues[2] = data;
            paramValues[3] = i;
            paramValues[4] = j;
            // Like CalculateLocalSTDDevian but without the stdDevian array; any result reaches the
            // caller only through the elements of mean.
            m_privateType.InvokeStatic("CalculateLocalMean", paramTypes, paramValues);
        }
    }
}
