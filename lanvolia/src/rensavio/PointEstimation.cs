/*
 * Fills the NaN cells of a two-dimensional grid by ordinary, simple and co-kriging, by Delaunay
 * linear interpolation, by nearest point and by inverse squared distance, and builds leave-one-out
 * grids and kriging error variance maps from the same grids. Every public method first turns the
 * non-NaN cells into a list of PointxyV points through GetDataPoints or GetPointList. It then
 * either inverts one covariance system built from that list (CreateCovarianceMatrix and its
 * variants plus the Lagrange setters) or works point by point. Rows are processed with
 * Parallel.For, each iteration writing only its own row, and most methods overwrite the grid
 * passed in and return the same array. All covariances come from the fixed models in
 * CalculateVariance, CalculateVariance2 and CalculateCoVariance, evaluated on cell-index offsets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Extreme.Mathematics;
using Triangulator.Geometry;
using PointxyV = rensavio.CalraToH1.PointxyV;

namespace rensavio
{
    /// <summary>
    /// Grids are indexed [row, column]. A cell holding double.NaN is missing and any other value is
    /// a measurement. Point lists keep the row in i, the column in j and the value in V.
    /// </summary>
    public static class PointEstimation
    {
        /// <summary>
        /// Replaces every cell, measured ones included, with the ordinary kriging error variance
        /// from EstimateErrorVarianceOrdinaryKrigingMethod, so the input values are lost. The data
        /// points are read once before the loop, so the overwriting never changes the system being
        /// solved.
        /// </summary>
        public static double[,] OrdinaryKrigingGridEstimateErrorVariance(double[,] SparceMatrix)
        {
            List<PointxyV> vectorData = GetDataPoints(SparceMatrix);

            // The system matrix depends only on the data positions, not on the target cell. It is
            // therefore built and inverted once, and the inverse is shared read-only by all rows.
            // With n data points it is (n+1) by (n+1).
            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(vectorData));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            // Each iteration writes only row i, so rows can run in parallel without locking.
            Parallel.For(0, SparceMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < SparceMatrix.GetLength(1); j++)
                    SparceMatrix[i, j] = EstimateErrorVarianceOrdinaryKrigingMethod(vectorData, invertedMatrix, i, j);
            });

            return SparceMatrix;
        }

        /// <summary>
        /// Fills only the NaN cells with ordinary kriging estimates and leaves measured cells as
        /// they are. Because vectorData is taken before the loop, estimates written into the grid
        /// never act as data for other cells, and the result does not depend on the order in which
        /// rows finish.
        /// </summary>
        public static double[,] OrdinaryKrigingMethod(double[,] SparceMatrix)
        {
            List<PointxyV> vectorData = GetDataPoints(SparceMatrix);

            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(vectorData));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            Parallel.For(0, SparceMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < SparceMatrix.GetLength(1); j++)
                   if (double.IsNaN(SparceMatrix[i,j]))
                            SparceMatrix[i, j] = EstimateByOrdinaryKrigingMethod(vectorData, invertedMatrix, i, j);
            });
            return SparceMatrix;
        }

        /// <summary>
        /// Fills NaN cells of firstMatrix by ordinary co-kriging, with firstMatrix's points as
        /// primary data and secondMatrix's points as secondary data; secondMatrix is only read.
        /// Both grids must share one layout, because each point's (i, j) from either list is
        /// compared with the same target cell. The combined system has n1 + n2 + 2 rows: the two
        /// point blocks plus one constraint row per variable.
        /// </summary>
        public static double[,] OrdinaryCoKrigingMethod(double[,] firstMatrix, double[,] secondMatrix)
        {
            List<PointxyV> vectorData1 = GetDataPoints(firstMatrix);
            List<PointxyV> vectorData2 = GetDataPoints(secondMatrix);

            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrixOrdinaryCoKriging(vectorData1, vectorData2));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);
            Parallel.For(0, firstMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < firstMatrix.GetLength(1); j++)
                    if (double.IsNaN(firstMatrix[i, j]))
                        firstMatrix[i, j] = EstimateByOrdinaryCoKrigingMethod(vectorData1, vectorData2, invertedMatrix, i, j);
            });

            return firstMatrix;
        }

        /// <summary>
        /// Follows the same flow as OrdinaryCoKrigingMethod. The border of the system is written by
        /// SetLagrangeCondiditionStandartizedCoKriging, so all weights together sum to 1, and the
        /// right-hand side is the same vector from CovarianceVectorCoKriging. Secondary values are
        /// shifted once, in the point list, by the primary mean less the secondary mean, before
        /// any cell weighs them; secondMatrix is only read.
        /// </summary>
        public static double[,] StandartizedCoKrigingMethod(double[,] firstMatrix, double[,] secondMatrix)
        {
            List<PointxyV> vectorData1 = GetDataPoints(firstMatrix);
            List<PointxyV> vectorData2 = GetDataPoints(secondMatrix);
            double shift = vectorData1.Average(point => point.V) - vectorData2.Average(point => point.V);
            foreach (PointxyV point in vectorData2)
                point.V += shift;

            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrixStandartizedCoKriging(vectorData1, vectorData2));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);
            Parallel.For(0, firstMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < firstMatrix.GetLength(1); j++)
                   if (double.IsNaN(firstMatrix[i, j]))
                          firstMatrix[i, j] = EstimateByStandartizedCoKrigingMethod(vectorData1, vectorData2, invertedMatrix, i, j);
            });

            return firstMatrix;
        }

        /// <summary>
        /// Simple co-kriging has no constraint rows. The system is therefore (n1 + n2) square, and
        /// the right-hand side from CovarianceVectorSimpleCoKriging has no trailing 1 or 0.
        /// </summary>
        public static double[,] SimpleCoKrigingMethod(double[,] firstMatrix, double[,] secondMatrix)
        {
            List<PointxyV> vectorData1 = GetDataPoints(firstMatrix);
            List<PointxyV> vectorData2 = GetDataPoints(secondMatrix);

            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrixSimpleCoKriging(vectorData1, vectorData2));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            Parallel.For(0, firstMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < firstMatrix.GetLength(1); j++)
                    if (double.IsNaN(firstMatrix[i, j]))
                        firstMatrix[i, j] = EstimateBySimpleCoKrigingMethod(vectorData1, vectorData2, invertedMatrix, i, j);
            });

            return firstMatrix;
        }

        /// <summary>
        /// Instead of an estimate, writes into each NaN cell the count of negative weights that
        /// ordinary kriging gives that cell; measured cells keep their values. The counts are
        /// stored as doubles, so a cell with 3 negative weights holds 3.0, and the returned grid
        /// mixes counts with measurements.
        /// </summary>
        public static double[,] OrdinaryKrigingMethodNumberNegativeOmega(double[,] data)
        {
            List<PointxyV> vectorData = GetDataPoints(data);

            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(vectorData));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            Parallel.For(0, data.GetLength(0), i =>
            {
                for (int j = 0; j < data.GetLength(1); j++)
                    if (double.IsNaN(data[i, j]))
                        data[i, j] = EstimateByOrdinaryKrigingMethodNumberNegativeOmega(vectorData, invertedMatrix, i, j);
            });

            return data;
        }

        /// <summary>
        /// Solves the ordinary kriging system for cell (i, j) by multiplying the shared inverse by
        /// the right-hand side [c1..cn, 1], where ck is the model covariance between point k and
        /// the cell. The product holds n weights followed by the Lagrange multiplier, and the loop
        /// stops one short of the end so the multiplier is never paired with a value. The
        /// constraint row forces the weights to sum to 1, so data where every V is 5 returns 5, up
        /// to rounding.
        /// </summary>
        private static double EstimateByOrdinaryKrigingMethod(List<PointxyV> vectorData, Matrix invertedMatrix, int i, int j)
        {
            double result = 0;

            Vector incognitos = CovarianceVector(vectorData, i, j);

            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);
            for (int k = 0; k < weights.Length - 1; k++)
                result += vectorData[k].V * weights[k];

            return result;
        }

        /// <summary>
        /// Estimates the primary value as the sum of primary values times their weights plus
        /// secondary values times theirs. The first n1 entries of the solved vector belong to
        /// vectorData1 and the next n2 to vectorData2. The right-hand side ends in 1 and 0, so the
        /// primary weights sum to 1 and the secondary weights sum to 0.
        /// </summary>
        private static double EstimateByOrdinaryCoKrigingMethod(List<PointxyV> vectorData1, List<PointxyV> vectorData2, Matrix invertedMatrix, int i, int j)
        {
            double result = 0;

            Vector incognitos = CovarianceVectorCoKriging(vectorData1, vectorData2, i, j);

            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);
            for (int k = 0; k < vectorData1.Count; k++)
            {
                result += vectorData1[k].V * weights[k];
            }

            for (int k = 0; k < vectorData2.Count; k++)
            {
                result += vectorData2[k].V * weights[vectorData1.Count + k];
            }

            return result;
        }

        /// <summary>
        /// Uses the same weighted sum as the ordinary co-kriging estimator, but on the
        /// unconstrained simple co-kriging system. The weights are not tied to any sum, and the
        /// solved vector has exactly n1 + n2 entries.
        /// </summary>
        private static double EstimateBySimpleCoKrigingMethod(List<PointxyV> vectorData1, List<PointxyV> vectorData2, Matrix invertedMatrix, int i, int j)
        {
            double result = 0;

            Vector incognitos = CovarianceVectorSimpleCoKriging(vectorData1, vectorData2, i, j);

            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);
            for (int k = 0; k < vectorData1.Count; k++)
            {
                result += vectorData1[k].V * weights[k];
            }

            for (int k = 0; k < vectorData2.Count; k++)
            {
                result += vectorData2[k].V * weights[vectorData1.Count + k];
            }

            return result;
        }

        /// <summary>
        /// Uses the standardized system's inverse with the ordinary co-kriging right-hand side [c1;
        /// c12; 1; 0]. It returns only the weighted sum over both point sets, whose secondary values
        /// StandartizedCoKrigingMethod has shifted to the primary mean; the two trailing entries of
        /// the solved vector are not read.
        /// </summary>
        private static double EstimateByStandartizedCoKrigingMethod(List<PointxyV> vectorData1, List<PointxyV> vectorData2, Matrix invertedMatrix, int i, int j)
        {
            double result = 0;

            Vector incognitos = CovarianceVectorCoKriging(vectorData1, vectorData2, i, j);

            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);
            for (int k = 0; k < vectorData1.Count; k++)
            {
                result += vectorData1[k].V * weights[k];
            }

            for (int k = 0; k < vectorData2.Count; k++)
            {
                result += vectorData2[k].V * weights[vectorData1.Count + k];
            }

            return result;
        }

        /// <summary>
        /// Estimates a global mean by splitting the grid into numberDivisions × numberDivisions
        /// blocks, computing an ordinary kriging mean for each block that holds data, and averaging
        /// those block means with equal weight. Block sizes use integer division, so a 50-row grid
        /// with 3 divisions gets 16-row blocks and rows 48 and 49 are never read. A numberDivisions
        /// of 0 throws DivideByZeroException, and if no block holds data the final division is 0.0
        /// / 0, which is NaN.
        /// </summary>
        public static double EstimateMeanUsingBlockOrdinaryKriging(double[,] estimatedMatrix, double[,] dataMatrix, int numberDivisions)
        {
            int sizeX = estimatedMatrix.GetLength(0) / numberDivisions;
            int sizeY = estimatedMatrix.GetLength(1) / numberDivisions;

            double result = 0;
            int count = 0;

            for (int i = 0; i < numberDivisions; i++)
            {
                for (int j = 0; j < numberDivisions; j++)
                {
                    List<PointxyV> dataPoints = GetPointsIntoBlock(dataMatrix, i * sizeX, j * sizeY, sizeX, sizeY);
                    // Blocks with no data are skipped and do not count toward the average.
                    if (dataPoints.Count > 0)
                    {
                        Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(dataPoints));
                        Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);
                        //ordinary kriging method

                        Vector incognitos = Vector.Create(dataPoints.Count + 1);

                        for (int k = 0; k < incognitos.Length; k++)
                            incognitos[k] = 0;

                        incognitos[dataPoints.Count] = 1;

                        Vector invertedMatrixElements = Matrix.Multiply(invertedMatrix, incognitos);

                        double estimateValue = 0;

                        for (int k = 0; k < invertedMatrixElements.Length - 1; k++)
                        {
                            estimateValue += dataPoints[k].V * invertedMatrixElements[k];
                        }
                        result += estimateValue;

                        count++;
                    }
                }
            }
            result = result / count;
            return result;
        }

        /// <summary>
        /// Ordinary kriging with a local neighbourhood. Each NaN cell of estimatedMatrix gets its
        /// own system, built from the non-NaN cells of dataMatrix in a size-wide window around it
        /// (see GetPointsIntoArea). A cell with no data in its window stays NaN. Every missing cell
        /// builds and inverts its own matrix, so cost grows with the number of points per window.
        /// </summary>
        public static double[,] OrdinaryKrigingUsingSearchCriteria(int size, double[,] estimatedMatrix, double[,] dataMatrix)
        {
            Parallel.For(0, estimatedMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < estimatedMatrix.GetLength(1); j++)
                    if (double.IsNaN(estimatedMatrix[i, j]))
                    {
                        List<PointxyV> vectorData = GetPointsIntoArea(dataMatrix, size, i, j);

                        // A single point still gives a solvable 2×2 system [[36.34, 1], [1, 0]],
                        // whose weight is 1, so the cell takes that point's value.
                        if (vectorData.Count >= 1)
                        {
                            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(vectorData));
                            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

                            estimatedMatrix[i, j] = EstimateByOrdinaryKrigingMethod(vectorData, invertedMatrix, i, j);
                        }

                        vectorData.Clear();
                    }
            });

            return estimatedMatrix;
        }

        /// <summary>
        /// Solves the same system as EstimateByOrdinaryKrigingMethod and counts how many of the n
        /// weights are below zero, leaving out the last entry, which is the Lagrange multiplier.
        /// Weights [0.7, 0.5, -0.2, 0.1, -0.1] give 2.
        /// </summary>
        private static double EstimateByOrdinaryKrigingMethodNumberNegativeOmega(List<PointxyV> vectorData, Matrix invertedMatrix, int i, int j)
        {
            double negativeCount = 0;

            Vector incognitos = CovarianceVector(vectorData, i, j);

            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);

            for (int k = 0; k < weights.Length - 1; k++)
                if (weights[k] < 0)
                    negativeCount += 1;

            return negativeCount;
        }

        /// <summary>
        /// Computes exactly the same count as EstimateByOrdinaryKrigingMethodNumberNegativeOmega.
        /// </summary>
        private static double EstimateByOrdinaryKrigingMethodNumberNegativeCoefficients(List<PointxyV> vectorData, Matrix invertedMatrix, int i, int j)
        {
            double negativeCount = 0;

            Vector incognitos = CovarianceVector(vectorData, i, j);

            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);

            for (int k = 0; k < weights.Length - 1; k++)
                if (weights[k] < 0)
                    negativeCount += 1;

            return negativeCount;
        }

        /// <summary>
        /// Builds the right-hand side from its own model, 32·exp(-(di/10)²/35 - (dj/10)²/27) on the
        /// row and column offsets, and ends it with 1. It returns 32 minus the sum of weight ×
        /// model value, plus the Lagrange multiplier. At zero offset the model gives 32; at a
        /// 10-row offset it gives 32·exp(-1/35) ≈ 31.10.
        /// </summary>
        private static double EstimateErrorVarianceOrdinaryKrigingMethod(List<PointxyV> vectorData, Matrix invertedMatrix, int i, int j)
        {
            Vector incognitos = Vector.Create(vectorData.Count + 1);

            // The offset is divided by 10.0, not 10, so it is never truncated: an offset of 5
            // becomes 0.5 rather than 0.
            for (int k = 0; k < vectorData.Count; k++)
                incognitos[k] = 32 * Math.Exp(-Math.Pow((vectorData[k].i - i) / 10.0, 2) / 35 - Math.Pow((vectorData[k].j - j) / 10.0, 2) / 27);

            incognitos[vectorData.Count] = 1;
            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);

            double result = 0;

            for (int k = 0; k < weights.Length - 1; k++)
                result += weights[k] * incognitos[k];

            return 32 - result + weights[weights.Length - 1];
        }

        /// <summary>
        /// Fills NaN cells block by block, each block using only the data points of dataMatrix
        /// inside its own block. Cells in a block with no data, and cells past the last whole
        /// block, stay NaN. It runs sequentially, returns nothing and changes estimatedMatrix in
        /// place.
        /// </summary>
        public static void EstimateBlockOrdinaryKriging(double[,] estimatedMatrix, double[,] dataMatrix, int numberDivisions)
        {
            int sizeX = estimatedMatrix.GetLength(0) / numberDivisions;
            int sizeY = estimatedMatrix.GetLength(1) / numberDivisions;

            for (int i = 0; i < numberDivisions; i++)
            {
                for (int j = 0; j < numberDivisions; j++)
                {
                    List<PointxyV> dataPoints = GetPointsIntoBlock(dataMatrix, i * sizeX, j * sizeY, sizeX, sizeY);
                    for (int k = 0; k < sizeX; k++)
                    {
                        for (int l = 0; l < sizeY; l++)
                            if (double.IsNaN(estimatedMatrix[i * sizeX + k, j * sizeY + l]) && dataPoints.Count >= 1)
                            {

                                // The matrix depends only on dataPoints, so every missing cell of
                                // one block solves the same system.
                                Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(dataPoints));
                                Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);
                                //ordinary kriging method
                                estimatedMatrix[i * sizeX + k, j * sizeY + l] = EstimateByOrdinaryKrigingMethod(dataPoints, invertedMatrix, i * sizeX + k, j * sizeY + l);
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Fills NaN cells by simple kriging: an n-by-n covariance system with no constraint row,
        /// inverted once and shared by all rows. Each estimate is the weighted sum of the data
        /// values alone. Because the weights need not sum to 1, constant data of 5 does not in
        /// general give back 5, unlike the ordinary method.
        /// </summary>
        public static double[,] SimpleKrigingMethod(double[,] SparceMatrix)
        {
            List<PointxyV> vectorData = GetDataPoints(SparceMatrix);

            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrixSimpleKriging(vectorData));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            Parallel.For(0, SparceMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < SparceMatrix.GetLength(1); j++)
                    if (double.IsNaN(SparceMatrix[i, j]))
                        SparceMatrix[i, j] = EstimateBySimpleKrigingMethod(vectorData, invertedMatrix, i, j);
            });
            return SparceMatrix;
        }

        /// <summary>
        /// The right-hand side is the model covariance between each point and the cell, without the
        /// trailing 1 of the ordinary system. The solved vector therefore holds only weights, and
        /// every entry is used.
        /// </summary>
        private static double EstimateBySimpleKrigingMethod(List<PointxyV> vectorData, Matrix invertedMatrix, int i, int j)
        {
            Vector incognitos = Vector.Create(vectorData.Count);

            for (int k = 0; k < vectorData.Count; k++)
            {
                incognitos[k] = CalculateVariance(vectorData[k].i - i, vectorData[k].j - j);
            }
            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);

            double result = 0;

            for (int k = 0; k < weights.Length; k++)
            {
                result += vectorData[k].V * weights[k];
            }

            return result;
        }

        /// <summary>
        /// Computes simple kriging error variance under the same 32·exp model as the ordinary
        /// version: 32 minus the sum of weight × model value. There is no multiplier term because
        /// this system has no constraint row.
        /// </summary>
        private static double EstimateErrorVarianceSimpleKrigingMethod(List<PointxyV> vectorData, Matrix invertedMatrix, int i, int j)
        {
            Vector incognitos = Vector.Create(vectorData.Count);

            for (int k = 0; k < vectorData.Count; k++)
                incognitos[k] = 32 * Math.Exp(-Math.Pow((vectorData[k].i - i) / 10.0, 2) / 35 - Math.Pow((vectorData[k].j - j) / 10.0, 2) / 27);

            Vector weights = Matrix.Multiply(invertedMatrix, incognitos);

            double result = 0;

            for (int k = 0; k < weights.Length; k++)
                result += weights[k] * incognitos[k];

            return 32 - result;
        }

        /// <summary>
        /// Computes the kriging mean of the points as EstimateMeanKriging does, then a weighted
        /// spread: the sum of each weight times the squared deviation of that point's value from
        /// the mean. For two points with values 2 and 6 and weights 0.5 each, the mean is 4 and the
        /// result is 0.5·4 + 0.5·4 = 4.
        /// </summary>
        public static double EstimateVarianceKriging(List<PointxyV> vectorData)
        {
            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(vectorData));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            Vector incognitos = Vector.Create(vectorData.Count + 1);

            for (int j = 0; j < incognitos.Length; j++)
                incognitos[j] = 0;

            incognitos[vectorData.Count] = 1;

            Vector invertedMatrixElements = Matrix.Multiply(invertedMatrix, incognitos);

            double mean = 0;

            for (int i = 0; i < invertedMatrixElements.Length - 1; i++)
            {
                mean += vectorData[i].V * invertedMatrixElements[i];
            }

            double variance = 0;

            for (int i = 0; i < invertedMatrixElements.Length - 1; i++)
            {
                variance += Math.Pow(vectorData[i].V - mean, 2) * invertedMatrixElements[i];
            }

            return variance;
        }

        /// <summary>
        /// Returns the weighted mean of the values, using weights from solving the ordinary system
        /// against [0, …, 0, 1]. The weights sum to 1, so values that are all 7 give a mean of 7.
        /// The same steps produce each block mean in EstimateMeanUsingBlockOrdinaryKriging.
        /// </summary>
        public static double EstimateMeanKriging(List<PointxyV> vectorData)
        {
            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(vectorData));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            Vector incognitos = Vector.Create(vectorData.Count + 1);

            for (int j = 0; j < incognitos.Length; j++)
                incognitos[j] = 0;

            incognitos[vectorData.Count] = 1;

            Vector invertedMatrixElements = Matrix.Multiply(invertedMatrix, incognitos);

            double mean = 0;

            for (int i = 0; i < invertedMatrixElements.Length - 1; i++)
            {
                mean += vectorData[i].V * invertedMatrixElements[i];
            }

            return mean;
        }

        /// <summary>
        /// Simple kriging with the same local window as OrdinaryKrigingUsingSearchCriteria. Each
        /// NaN cell builds an unconstrained system from its window's points only, and cells with no
        /// points in the window stay NaN.
        /// </summary>
        public static double[,] SimpleKrigingUsingSearchCriteria(int size, double[,] estimatedMatrix, double[,] dataMatrix)
        {
            Parallel.For(0, estimatedMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < estimatedMatrix.GetLength(1); j++)
                    if (double.IsNaN(estimatedMatrix[i, j]))
                    {
                        List<PointxyV> vectorData = GetPointsIntoArea(dataMatrix, size, i, j);
                        // With one point the weight is c/36.34, where c is that point's covariance
                        // to the cell. At a 10-row offset that is 32.38/36.34 ≈ 0.891, so the
                        // estimate is 0.891·V rather than V.
                        if (vectorData.Count >= 1)
                        {
                            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrixSimpleKriging(vectorData));
                            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

                            estimatedMatrix[i, j] = EstimateBySimpleKrigingMethod(vectorData, invertedMatrix, i, j);
                        }
                        vectorData.Clear();
                    }
            });

            return estimatedMatrix;
        }

        /// <summary>
        /// Overwrites every cell, measured cells included, with the simple kriging error variance.
        /// Like the ordinary version, it reads the data points before the loop and shares one
        /// inverse across rows.
        /// </summary>
        public static double[,] SimpleKrigingGridEstimateErrorVariance(double[,] SparceMatrix)
        {
            List<PointxyV> vectorData = GetDataPoints(SparceMatrix);

            Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrixSimpleKriging(vectorData));
            Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

            Parallel.For(0, SparceMatrix.GetLength(0), i =>
            {
                for (int j = 0; j < SparceMatrix.GetLength(1); j++)
                    SparceMatrix[i, j] = EstimateErrorVarianceSimpleKrigingMethod(vectorData, invertedMatrix, i, j);
            });

            return SparceMatrix;
        }

        /// <summary>
        /// Block-wise simple kriging. Unlike EstimateBlockOrdinaryKriging, it runs block rows in
        /// parallel: block row i covers grid rows i·sizeX to i·sizeX + sizeX - 1, so no two
        /// iterations write the same cell. Cells in blocks with no data and cells beyond the last
        /// whole block stay NaN.
        /// </summary>
        public static void EstimateBlockSimpleKriging(double[,] estimatedMatrix, double[,] dataMatrix, int numberDivisions)
        {
            int sizeX = estimatedMatrix.GetLength(0) / numberDivisions;
            int sizeY = estimatedMatrix.GetLength(1) / numberDivisions;

            Parallel.For(0, numberDivisions, i =>
            {
                for (int j = 0; j < numberDivisions; j++)
                {
                    List<PointxyV> dataPoints = GetPointsIntoBlock(dataMatrix, i * sizeX, j * sizeY, sizeX, sizeY);
                    for (int k = 0; k < sizeX; k++)
                    {
                        for (int l = 0; l < sizeY; l++)
                            if (double.IsNaN(estimatedMatrix[i * sizeX + k, j * sizeY + l]))
                            {
                                if (dataPoints.Count >= 1)
                                {
                                    Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrixSimpleKriging(dataPoints));
                                    Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

                                    estimatedMatrix[i * sizeX + k, j * sizeY + l] = EstimateBySimpleKrigingMethod(dataPoints, invertedMatrix, i * sizeX + k, j * sizeY + l);
                                }
                            }
                    }
                }
            });
        }

        /// <summary>
        /// Interpolates linearly over a Delaunay triangulation of the measured cells. The vertices
        /// are the (row, column) of every non-NaN cell of SparceMatrix, and each NaN cell of copy
        /// gets the value of the plane through the three corners of a triangle that contains it.
        /// SparceMatrix supplies the corner values and copy receives the estimates and is returned,
        /// so both must have the same shape. Cells that no triangle covers stay NaN.
        /// </summary>
        public static double[,] TrianglulationMethod(double[,] SparceMatrix, double[,] copy)
        {
            DelaunyTriangulation triangulation = new DelaunyTriangulation();
            List<Triangulator.Geometry.Point> Vertex = new List<Triangulator.Geometry.Point>();

            for (int i = 0; i < SparceMatrix.GetLength(0); i++)
                for (int j = 0; j < SparceMatrix.GetLength(1); j++)
                    if (!double.IsNaN(SparceMatrix[i, j]))
                        Vertex.Add(new Triangulator.Geometry.Point(i, j));

            // Triangle corners are stored as indices p1, p2, p3 into Vertex, so Vertex must not be
            // reordered or changed after this call; SetDelaunyTriangle looks corners up through
            // it.
            List<Triangle> triangles = triangulation.Triangulate(Vertex);

            Parallel.For(0, copy.GetLength(0), i =>
            {
                for (int j = 0; j < copy.GetLength(1); j++)
                    if (double.IsNaN(copy[i, j]))
                        copy[i, j] = EstimateValueTriangulationMethod(SparceMatrix, Vertex, triangles, i, j);
            });

            return copy;
        }

        /// <summary>
        /// Fills missing cells by inverse squared distance over every point of copy. The NaN test
        /// and the point list both come from copy, while the estimates are written into
        /// SparceMatrix, which is returned; cells measured in copy are left untouched in
        /// SparceMatrix. Each row builds its own point list because the estimator updates each
        /// point's distance in place, and one list shared across threads would mix distances.
        /// </summary>
        public static double[,] InverseSquaredDistance(double[,] SparceMatrix, double[,] copy)
        {
            Parallel.For(0, copy.GetLength(0), i =>
            {
                List<PointxyV> dataPoint = GetPointList(copy);

                for (int j = 0; j < copy.GetLength(1); j++)
                    if (double.IsNaN(copy[i, j]))
                        SparceMatrix[i, j] = EstimateValueByInverseSquaredDistance(dataPoint, i, j);
            });

            return SparceMatrix;
        }

        /// <summary>
        /// Nearest-point estimation: every cell of SparceMatrix, measured or not, is set to the
        /// value of the closest point of copy. As in InverseSquaredDistance, each row gets a
        /// private point list, because the estimator overwrites the points' distances.
        /// </summary>
        public static double[,] PolygonMethod(double[,] SparceMatrix, double[,] copy)
        {
            Parallel.For(0, SparceMatrix.GetLength(0), i =>
            {
                List<PointxyV> points = GetPointList(copy);

                for (int j = 0; j < SparceMatrix.GetLength(1); j++)
                    SparceMatrix[i, j] = EstimateValuePolygonMethod(points, i, j);
            });

            return SparceMatrix;
        }

        /// <summary>
        /// Returns the value of the point with the smallest distance to (i, j). OrderBy is a stable
        /// sort, so on a tie the point earlier in the list wins. An empty list makes points[0]
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        private static double EstimateValuePolygonMethod(List<PointxyV> points, int i, int j)
        {
            //update all points distance
            for (int k = 0; k < points.Count; k++)
                points[k].UpdateDistance(i, j);

            //order all points
            points = OrderPoints(points);

            //get the first, that is the one that has smaller distance to the point estimation
            return points[0].V;
        }

        /// <summary>
        /// Weights each point by 1 / (d² / 100) = 100 / d² and returns the weighted average; the
        /// factor 100 cancels between numerator and denominator. Values 10 at distance 1 and 40 at
        /// distance 2 get weights 100 and 25, giving (1000 + 1000) / 125 = 16. A point at distance
        /// 0 makes its weight infinite and the result NaN, and an empty list returns 0 / 0, which
        /// is also NaN.
        /// </summary>
        private static double EstimateValueByInverseSquaredDistance(List<PointxyV> points, int i, int j)
        {
            double value = 0;
            double weightSum = 0;
            double inverseSquaredDistance = 0;

            for (int k = 0; k < points.Count; k++)
            {
                points[k].UpdateDistance(i, j);
                inverseSquaredDistance = 1 / (Math.Pow(points[k].distance, 2) / 100);
                value += points[k].V * inverseSquaredDistance;
                weightSum += inverseSquaredDistance;
            }

            return value / weightSum;
        }

        /// <summary>
        /// Scans triangles in list order and takes the first one whose corners enclose (i, j). It
        /// fits the plane V = w0·x/10 + w1·y/10 + w2 through that triangle's corners by solving the
        /// 3×3 system from LoadMatrix and LoadArray, then evaluates the plane at the cell with the
        /// same /10 scaling. Corners (0,0)=1, (10,0)=3 and (0,10)=5 give w = [2, 4, 1], so cell
        /// (5,5) gets 2·0.5 + 4·0.5 + 1 = 4. The result is NaN when no triangle contains the cell.
        /// </summary>
        private static double EstimateValueTriangulationMethod(double[,] matrix, List<Triangulator.Geometry.Point> Vertex, List<Triangle> triangles, int i, int j)
        {
            List<PointxyV> corners;
            Matrix planeMatrix;
            Vector z, w;

            foreach (var t in triangles)
            {
                corners = SetDelaunyTriangle(matrix, Vertex, i, j, t);

                // The probe point carries matrix[i, j], which is NaN for a missing cell;
                // PointInTriangle reads only its coordinates.
                if (PointInTriangle(corners, new PointxyV(i, j, matrix[i, j], 0, 0)))
                {
                    planeMatrix = Matrix.Create(LoadMatrix(corners));
                    z = Vector.Create(LoadArray(corners));
                    w = planeMatrix.Solve(z);

                    return w[0] * i / 10 + w[1] * j / 10 + w[2];
                }
            }
            return double.NaN;
        }

        /// <summary>
        /// Leave-one-out check for ordinary kriging. For each measured cell the point is removed, a
        /// full system is built and inverted from the remaining n - 1 points, and the estimate at
        /// that cell is stored. Cells missing in the input stay NaN in the result, and the input is
        /// not modified.
        /// </summary>
        public static double[,] CrossValidateKriging(double[,] matrix)
        {
            double[,] crossValidateKriging = LocalCopy(matrix.GetLength(0), matrix.GetLength(1));

            Parallel.For(0, matrix.GetLength(0), i =>
            {
                PointxyV removedPoint = new PointxyV();
                // GetDataPoints is called inside the row body, so each thread owns the list it
                // removes from and re-adds to.
                List<PointxyV> pointVector = GetDataPoints(matrix);

                for (int j = 0; j < matrix.GetLength(1); j++)
                {
                    if (!double.IsNaN(matrix[i, j]))
                    {
                        //Remove the point
                        for (int k = 0; k < pointVector.Count; k++)
                        {
                            // A measured cell appears once in pointVector, so the first match is
                            // the only one.
                            if (pointVector[k].i == i && pointVector[k].j == j)
                            {
                                removedPoint = pointVector[k];
                                pointVector.RemoveAt(k);
                                break;
                            }
                        }

                        Matrix covarianceMatrix = Matrix.Create(CreateCovarianceMatrix(pointVector));
                        Matrix invertedMatrix = Matrix.Inverse(covarianceMatrix);

                        crossValidateKriging[i, j] = EstimateByOrdinaryKrigingMethod(pointVector, invertedMatrix, i, j);
                        // Re-adding at the end rather than at the old index changes the list order
                        // but not the set of points; the kriging estimate does not depend on point
                        // order apart from rounding.
                        pointVector.Add(removedPoint);
                    }
                }
            });
            return crossValidateKriging;
        }

        /// <summary>
        /// Creates an x-by-y grid filled with NaN, so cells that a cross-validation routine never
        /// writes read as missing rather than as 0.
        /// </summary>
        private static double[,] LocalCopy(int x, int y)
        {
            double[,] grid = new double[x, y];

            for (int i = 0; i < x; i++)
                for (int j = 0; j < y; j++)
                    grid[i, j] = double.NaN;

            return grid;
        }

        /// <summary>
        /// Leave-one-out for the nearest-point method: each measured cell is estimated from its
        /// nearest other measured cell. Points are re-appended after each estimate. Because OrderBy
        /// keeps list order on ties, this can change which of two equally distant neighbours wins
        /// for later cells in the same row.
        /// </summary>
        public static double[,] CrossValidatePolygon(double[,] matrix)
        {
            double[,] crossValidatePolygon = LocalCopy(matrix.GetLength(0), matrix.GetLength(1));

            Parallel.For(0, matrix.GetLength(0), i =>
            {
                List<PointxyV> points = GetPointList(matrix);
                PointxyV removedPoint = new PointxyV();

                for (int j = 0; j < matrix.GetLength(1); j++)
                {
                    if (!double.IsNaN(matrix[i, j]))
                    {
                        for (int k = 0; k < points.Count; k++)
                            if (points[k].i == i && points[k].j == j)
                            {
                                removedPoint = points[k];
                                points.RemoveAt(k);
                                break;
                            }

                        crossValidatePolygon[i, j] = EstimateValuePolygonMethod(points, i, j);
                        points.Add(removedPoint);
                    }
                }
            });

            return crossValidatePolygon;
        }

        /// <summary>
        /// Leave-one-out for triangulation. For each measured cell, a private copy of the grid has
        /// that cell set to NaN and a new Delaunay triangulation is built from the remaining
        /// points, so every measured cell costs a full triangulation. A removed cell that was a
        /// corner of the data's outline can lie outside all remaining triangles and yields NaN.
        /// </summary>
        public static double[,] CrossValidateTriangulation(double[,] matrix)
        {
            double[,] crossValidateTriangulation = LocalCopy(matrix.GetLength(0), matrix.GetLength(1));

            Parallel.For(0, matrix.GetLength(0), i =>
            {
                for (int j = 0; j < matrix.GetLength(1); j++)
                {
                    //remove one point value
                    if (!double.IsNaN(matrix[i, j]))
                    {
                        //copy matrix
                        double[,] copy = GetMatrixInUse(matrix);

                        // The copy is private to this iteration, so blanking the cell leaves the
                        // shared input intact for other rows and drops the cell from the vertex
                        // list built next.
                        copy[i, j] = double.NaN;

                        DelaunyTriangulation triangulation = new DelaunyTriangulation();
                        List<Triangulator.Geometry.Point> Vertex = new List<Triangulator.Geometry.Point>();

                        for (int k = 0; k < copy.GetLength(0); k++)
                            for (int t = 0; t < copy.GetLength(1); t++)
                                if (!double.IsNaN(copy[k, t]))
                                    Vertex.Add(new Triangulator.Geometry.Point(k, t));

                        List<Triangle> triangles = triangulation.Triangulate(Vertex);
                        crossValidateTriangulation[i, j] = EstimateValueTriangulationMethod(copy, Vertex, triangles, i, j);
                    }
                }
            });
            return crossValidateTriangulation;
        }

        /// <summary>
        /// Leave-one-out for inverse squared distance. Removing the cell's own point first matters:
        /// without it the estimator would meet a point at the target cell, whose weight is
        /// infinite.
        /// </summary>
        public static double[,] CrossValidateInverseSquaredDistance(double[,] matrix)
        {
            double[,] crossValidateInverseSquaredDistance = LocalCopy(matrix.GetLength(0), matrix.GetLength(1));

            Parallel.For(0, matrix.GetLength(0), i =>
            {
                List<PointxyV> dataPoint = GetPointList(matrix);

                PointxyV removedPoint = new PointxyV();

                for (int j = 0; j < matrix.GetLength(1); j++)
                    if (!double.IsNaN(matrix[i, j]))
                    {
                        for (int k = 0; k < dataPoint.Count; k++)
                            if (dataPoint[k].i == i && dataPoint[k].j == j)
                            {
                                removedPoint = dataPoint[k];
                                dataPoint.RemoveAt(k);
                                break;
                            }

                        crossValidateInverseSquaredDistance[i, j] = EstimateValueByInverseSquaredDistance(dataPoint, i, j);
                        dataPoint.Add(removedPoint);
                    }
            });

            return crossValidateInverseSquaredDistance;
        }

        /// <summary>
        /// Borders an ordinary kriging matrix: the last row and last column become 1 and their
        /// shared corner 0, giving [C 1; 1ᵀ 0]. Together with the trailing 1 of the right-hand
        /// side, this forces the solved weights to sum to 1.
        /// </summary>
        private static void SetLagrangeCondidition(double[,] coefficients)    //Lagrange Multipliers
        {
            for (int i = 0; i < coefficients.GetLength(1); i++)
                coefficients[coefficients.GetLength(0) - 1, i] = 1;

            for (int i = 0; i < coefficients.GetLength(0); i++)
                coefficients[i, coefficients.GetLength(1) - 1] = 1;

            coefficients[coefficients.GetLength(0) - 1, coefficients.GetLength(1) - 1] = 0;

        }

        /// <summary>
        /// Borders the co-kriging matrix with two constraint rows and columns, where
        /// N = primaryCount + secondaryCount. Row and column N are 1 against primary points and 0
        /// against secondary ones, row and column N+1 are the reverse, and the 2×2 corner is 0.
        /// Paired with the right-hand side ending 1, 0 from CovarianceVectorCoKriging, this makes
        /// the primary weights sum to 1 and the secondary weights sum to 0.
        /// </summary>
        private static void SetLagrangeCondiditionOrdinaryCoKriging(double[,] coefficients, int primaryCount, int secondaryCount)    //Lagrange Multipliers
        {
            for (int i = 0; i < primaryCount; i++)
            {
                coefficients[coefficients.GetLength(0) - 2, i] = 1;
                coefficients[coefficients.GetLength(0) - 1, i] = 0;
            }

            for (int i = primaryCount; i < primaryCount + secondaryCount; i++)
            {
                coefficients[coefficients.GetLength(0) - 2, i] = 0;
                coefficients[coefficients.GetLength(0) - 1, i] = 1;
            }

            for (int i = 0; i < primaryCount; i++)
            {
                coefficients[i, coefficients.GetLength(1) - 2] = 1;
                coefficients[i, coefficients.GetLength(1) - 1] = 0;
            }

            for (int i = primaryCount; i < primaryCount + secondaryCount; i++)
            {
                coefficients[i, coefficients.GetLength(1) - 2] = 0;
                coefficients[i, coefficients.GetLength(1) - 1] = 1;
            }

            coefficients[coefficients.GetLength(0) - 1, coefficients.GetLength(1) - 1] = 0;
            coefficients[coefficients.GetLength(0) - 1, coefficients.GetLength(1) - 2] = 0;
            coefficients[coefficients.GetLength(0) - 2, coefficients.GetLength(1) - 1] = 0;
            coefficients[coefficients.GetLength(0) - 2, coefficients.GetLength(1) - 2] = 0;
        }

        /// <summary>
        /// Borders the co-kriging matrix with one unbiasedness condition, where
        /// N = primaryCount + secondaryCount: row and column N are 1 against every data point, row
        /// and column N+1 are 0 against them, and the 2×2 corner is 0 but for 1 at [N+1, N+1].
        /// Paired with the right-hand side ending 1, 0 from CovarianceVectorCoKriging, this makes
        /// all weights together sum to 1 and the last unknown come out 0.
        /// </summary>
        private static void SetLagrangeCondiditionStandartizedCoKriging(double[,] coefficients, int primaryCount, int secondaryCount)    //Lagrange Multipliers
        {
            for (int i = 0; i < primaryCount; i++)
            {
                coefficients[coefficients.GetLength(0) - 2, i] = 1;
                coefficients[coefficients.GetLength(0) - 1, i] = 0;
            }

            for (int i = primaryCount; i < primaryCount + secondaryCount; i++)
            {
                coefficients[coefficients.GetLength(0) - 2, i] = 1;
                coefficients[coefficients.GetLength(0) - 1, i] = 0;
            }

            for (int i = 0; i < primaryCount; i++)
            {
                coefficients[i, coefficients.GetLength(1) - 2] = 1;
                coefficients[i, coefficients.GetLength(1) - 1] = 0;
            }

            for (int i = primaryCount; i < primaryCount + secondaryCount; i++)
            {
                coefficients[i, coefficients.GetLength(1) - 2] = 1;
                coefficients[i, coefficients.GetLength(1) - 1] = 0;
            }

            coefficients[coefficients.GetLength(0) - 1, coefficients.GetLength(1) - 1] = 1;
            coefficients[coefficients.GetLength(0) - 1, coefficients.GetLength(1) - 2] = 0;
            coefficients[coefficients.GetLength(0) - 2, coefficients.GetLength(1) - 1] = 0;
            coefficients[coefficients.GetLength(0) - 2, coefficients.GetLength(1) - 2] = 0;
        }

        /// <summary>
        /// Builds the 3×3 matrix of the plane fit. Each row is [row/10, column/10, 1] for one
        /// corner, so solving it against the corner values gives the plane coefficients used by
        /// EstimateValueTriangulationMethod. Dividing by 10.0 keeps the scaled coordinates
        /// fractional.
        /// </summary>
        private static double[,] LoadMatrix(List<PointxyV> triangle)
        {
            double[,] newTriangle = new double[3, 3];

            for (int i = 0; i < 3; i++)
            {
                newTriangle[i, 0] = triangle[i].i / 10.0;
                newTriangle[i, 1] = triangle[i].j / 10.0;
                newTriangle[i, 2] = 1;


            }
            return newTriangle;
        }

        /// <summary>
        /// Returns the corner values in the same order as the LoadMatrix rows, forming the
        /// right-hand side of the plane fit.
        /// </summary>
        private static double[] LoadArray(List<PointxyV> triangle)
        {
            double[] newArray = new double[3];

            for (int i = 0; i < 3; i++)
                newArray[i] = triangle[i].V;

            return newArray;
        }

        /// <summary>
        /// Returns the cross product of (p1 − p3) and (p2 − p3). Its sign tells on which side of
        /// the line through p2 and p3 the point p1 lies, and it is 0 when the three points are
        /// collinear.
        /// </summary>
        private static float sign(PointxyV p1, PointxyV p2, PointxyV p3)
        {
            return (p1.i - p3.i) * (p2.j - p3.j) - (p2.i - p3.i) * (p1.j - p3.j);
        }

        /// <summary>
        /// The point is inside when it lies on the same side of all three edges, which is tested by
        /// comparing each sign with 0 so that either winding order works. A zero sign counts as ≤
        /// 0, so a point exactly on an edge is treated as inside or outside depending on the
        /// triangle's winding.
        /// </summary>
        private static bool PointInTriangle(List<PointxyV> p, PointxyV pt)
        {
            bool b1, b2, b3;

            b1 = sign(pt, p[0], p[1]) <= 0.0f;
            b2 = sign(pt, p[1], p[2]) <= 0.0f;
            b3 = sign(pt, p[2], p[0]) <= 0.0f;

            return ((b1 == b2) && (b2 == b3));
        }

        /// <summary>
        /// Makes an element-by-element copy of the grid, so a caller can change cells of the copy
        /// without touching the original.
        /// </summary>
        private static double[,] GetMatrixInUse(double[,] m)
        {
            double[,] copy = new double[m.GetLength(0), m.GetLength(1)];

            for (int i = 0; i < copy.GetLength(0); i++)
                for (int j = 0; j < copy.GetLength(1); j++)
                    copy[i, j] = m[i, j];

            return copy;
        }

        /// <summary>
        /// Wraps three points in a new list, in the given order.
        /// </summary>
        private static List<PointxyV> CreatePointList(PointxyV p, PointxyV p2, PointxyV p3)
        {
            List<PointxyV> points = new List<PointxyV>();

            points.Clear();
            points.Add(p);
            points.Add(p2);
            points.Add(p3);

            return points;
        }

        /// <summary>
        /// Collects the non-NaN cells of a tolerance-wide square window around (i, j), skipping
        /// positions outside the grid. Offsets run from -tolerance/2 up to tolerance/2 - 1:
        /// tolerance 6 covers offsets -3 to 2, six positions, while an odd tolerance 5 covers -2 to
        /// 1, only four.
        /// </summary>
        private static List<PointxyV> GetPointList(int tolerance, int i, int j, double[,] matrix)
        {
            List<PointxyV> vectorData = new List<PointxyV>();

            for (int k = -tolerance / 2; k < tolerance / 2; k++)
            {
                for (int l = -tolerance / 2; l < tolerance / 2; l++)
                    if (i + k >= 0 && j + l >= 0 && (i + k < matrix.GetLength(0)) && (j + l < matrix.GetLength(1)) && !double.IsNaN(matrix[i + k, j + l]))
                        vectorData.Add(new PointxyV(i + k, j + l, matrix[i + k, j + l], i, j));
            }

            return vectorData;
        }

        /// <summary>
        /// Returns every non-NaN cell of the grid as a new point, in row-major order. Fresh objects
        /// are created on each call, which the parallel callers rely on when they overwrite point
        /// distances.
        /// </summary>
        private static List<PointxyV> GetPointList(double[,] matrix)
        {
            List<PointxyV> vectorData = new List<PointxyV>();

            for (int k = 0; k < matrix.GetLength(0); k++)
            {
                for (int l = 0; l < matrix.GetLength(1); l++)
                    if (!double.IsNaN(matrix[k, l]))
                        vectorData.Add(new PointxyV(k, l, matrix[k, l], 0, 0));
            }

            return vectorData;
        }

        /// <summary>
        /// Builds the (n+1)×(n+1) ordinary kriging matrix. The top-left n×n block holds
        /// CalculateVariance of each pair's row and column offsets, then 1 is added to every
        /// diagonal entry of that block and SetLagrangeCondidition writes the border. A point
        /// paired with itself gets 35.34 + 1 = 36.34. Each parallel iteration writes only row i.
        /// </summary>
        private static double[,] CreateCovarianceMatrix(List<PointxyV> vectorData)
        {
            double[,] coefficients = new double[vectorData.Count + 1, vectorData.Count + 1];

            Parallel.For(0, vectorData.Count, i =>
            {
                for (int j = 0; j < vectorData.Count; j++)
                    coefficients[i, j] = CalculateVariance(vectorData[i].i - vectorData[j].i, vectorData[i].j - vectorData[j].j);
            });

            for (int i = 0; i < coefficients.GetLength(0) - 1; i++)
                for (int j = 0; j < coefficients.GetLength(1) - 1; j++)
                    if (i == j)
                        coefficients[i, j] += 1;

            SetLagrangeCondidition(coefficients);   //Lagrange Multipliers

            return coefficients;
        }

        /// <summary>
        /// Fills the (N+2)×(N+2) co-kriging matrix, N = n1 + n2, in four blocks. The
        /// primary–primary block uses CalculateVariance, the secondary–secondary block uses
        /// CalculateVariance2, and both cross blocks use CalculateCoVariance, with offsets primary
        /// minus secondary in one and secondary minus primary in the other. Secondary point k sits
        /// at index n1 + k, which is why the indices subtract vectorData1.Count.
        /// </summary>
        private static double[,] CreateCovarianceMatrixOrdinaryCoKriging(List<PointxyV> vectorData1, List<PointxyV> vectorData2)
        {
            double[,] coefficients = new double[vectorData1.Count + vectorData2.Count + 2, vectorData1.Count + vectorData2.Count + 2];

            Parallel.For(0, vectorData1.Count, i =>
            {
                for (int j = 0; j < vectorData1.Count; j++)
                    coefficients[i, j] = CalculateVariance(vectorData1[i].i - vectorData1[j].i, vectorData1[i].j - vectorData1[j].j);
            });

            Parallel.For(vectorData1.Count, vectorData1.Count + vectorData2.Count, i =>
            {
                for (int j = vectorData1.Count; j < vectorData1.Count + vectorData2.Count; j++)
                    coefficients[i, j] = CalculateVariance2(vectorData2[i - vectorData1.Count].i - vectorData2[j - vectorData1.Count].i, vectorData2[i - vectorData1.Count].j - vectorData2[j - vectorData1.Count].j);
            });

            Parallel.For(0, vectorData1.Count, i =>
            {
                for (int j = vectorData1.Count; j < vectorData1.Count + vectorData2.Count; j++)
                    coefficients[i, j] = CalculateCoVariance(vectorData1[i].i - vectorData2[j - vectorData1.Count].i, vectorData1[i].j - vectorData2[j - vectorData1.Count].j);
            });

            Parallel.For(vectorData1.Count, vectorData1.Count + vectorData2.Count, i =>
            {
                for (int j = 0; j < vectorData1.Count; j++)
                    coefficients[i, j] = CalculateCoVariance(vectorData2[i - vectorData1.Count].i - vectorData1[j].i, vectorData2[i - vectorData1.Count].j - vectorData1[j].j);
            });

            // The loop bound is one less than the size, so this step also adds 1 at [N, N].
            // SetLagrangeCondiditionOrdinaryCoKriging then resets that entry to 0, which is why
            // the call must come after this loop.
            for (int i = 0; i < coefficients.GetLength(0) - 1; i++)
                for (int j = 0; j < coefficients.GetLength(1) - 1; j++)
                    if (i == j)
                        coefficients[i, j] += 1;

            SetLagrangeCondiditionOrdinaryCoKriging(coefficients, vectorData1.Count, vectorData2.Count);   //Lagrange Multipliers

            return coefficients;
        }

        /// <summary>
        /// Fills the same four blocks as the ordinary co-kriging matrix, without the two constraint
        /// rows, giving an (n1 + n2)-square system.
        /// </summary>
        private static double[,] CreateCovarianceMatrixSimpleCoKriging(List<PointxyV> vectorData1, List<PointxyV> vectorData2)
        {
            double[,] coefficients = new double[vectorData1.Count + vectorData2.Count, vectorData1.Count + vectorData2.Count];

            Parallel.For(0, vectorData1.Count, i =>
            {
                for (int j = 0; j < vectorData1.Count; j++)
                    coefficients[i, j] = CalculateVariance(vectorData1[i].i - vectorData1[j].i, vectorData1[i].j - vectorData1[j].j);
            });

            Parallel.For(vectorData1.Count, vectorData1.Count + vectorData2.Count, i =>
            {
                for (int j = vectorData1.Count; j < vectorData1.Count + vectorData2.Count; j++)
                    coefficients[i, j] = CalculateVariance2(vectorData2[i - vectorData1.Count].i - vectorData2[j - vectorData1.Count].i, vectorData2[i - vectorData1.Count].j - vectorData2[j - vectorData1.Count].j);
            });

            Parallel.For(0, vectorData1.Count, i =>
            {
                for (int j = vectorData1.Count; j < vectorData1.Count + vectorData2.Count; j++)
                    coefficients[i, j] = CalculateCoVariance(vectorData1[i].i - vectorData2[j - vectorData1.Count].i, vectorData1[i].j - vectorData2[j - vectorData1.Count].j);
            });

            Parallel.For(vectorData1.Count, vectorData1.Count + vectorData2.Count, i =>
            {
                for (int j = 0; j < vectorData1.Count; j++)
                    coefficients[i, j] = CalculateCoVariance(vectorData2[i - vectorData1.Count].i - vectorData1[j].i, vectorData2[i - vectorData1.Count].j - vectorData1[j].j);
            });

            for (int i = 0; i < coefficients.GetLength(0); i++)
                for (int j = 0; j < coefficients.GetLength(1); j++)
                    if (i == j)
                        coefficients[i, j] += 1;

            return coefficients;
        }

        /// <summary>
        /// Fills the same four blocks as CreateCovarianceMatrixOrdinaryCoKriging into an
        /// (N+2)-square matrix; only the border written afterwards differs.
        /// </summary>
        private static double[,] CreateCovarianceMatrixStandartizedCoKriging(List<PointxyV> vectorData1, List<PointxyV> vectorData2)
        {
            double[,] coefficients = new double[vectorData1.Count + vectorData2.Count + 2, vectorData1.Count + vectorData2.Count + 2];

            Parallel.For(0, vectorData1.Count, i =>
            {
                for (int j = 0; j < vectorData1.Count; j++)
                {
                    coefficients[i, j] = CalculateVariance(vectorData1[i].i - vectorData1[j].i, vectorData1[i].j - vectorData1[j].j);
                }
            });
            Parallel.For(vectorData1.Count, vectorData1.Count + vectorData2.Count, i =>
            {
                for (int j = vectorData1.Count; j < vectorData1.Count + vectorData2.Count; j++)
                {
                    coefficients[i, j] = CalculateVariance2(vectorData2[i - vectorData1.Count].i - vectorData2[j - vectorData1.Count].i, vectorData2[i - vectorData1.Count].j - vectorData2[j - vectorData1.Count].j);
                }
            });
            Parallel.For(0, vectorData1.Count, i =>
            {
                for (int j = vectorData1.Count; j < vectorData1.Count + vectorData2.Count; j++)
                {
                    coefficients[i, j] = CalculateCoVariance(vectorData1[i].i - vectorData2[j - vectorData1.Count].i, vectorData1[i].j - vectorData2[j - vectorData1.Count].j);
                }
            });
            Parallel.For(vectorData1.Count, vectorData1.Count + vectorData2.Count, i =>
            {
                for (int j = 0; j < vectorData1.Count; j++)
                {
                    coefficients[i, j] = CalculateCoVariance(vectorData2[i - vectorData1.Count].i - vectorData1[j].i, vectorData2[i - vectorData1.Count].j - vectorData1[j].j);
                }
            });

            for (int i = 0; i < coefficients.GetLength(0) - 1; i++)
                for (int j = 0; j < coefficients.GetLength(1) - 1; j++)
                    if (i == j)
                        coefficients[i, j] += 1;

            SetLagrangeCondiditionStandartizedCoKriging(coefficients, vectorData1.Count, vectorData2.Count);   //Lagrange Multipliers

            return coefficients;
        }

        /// <summary>
        /// Builds the n×n simple kriging matrix: CalculateVariance between every pair of points,
        /// with 1 added to each diagonal entry and no border, since simple kriging has no
        /// constraint.
        /// </summary>
        private static double[,] CreateCovarianceMatrixSimpleKriging(List<PointxyV> vectorData)
        {
            double[,] coefficients = new double[vectorData.Count, vectorData.Count];

            Parallel.For(0, vectorData.Count, i =>
            {
                for (int j = 0; j < vectorData.Count; j++)
                    coefficients[i, j] = CalculateVariance(vectorData[i].i - vectorData[j].i, vectorData[i].j - vectorData[j].j);
            });

            for (int i = 0; i < coefficients.GetLength(0); i++)
                for (int j = 0; j < coefficients.GetLength(1); j++)
                    if (i == j)
                        coefficients[i, j] += 1;

            return coefficients;
        }

        /// <summary>
        /// Lists all measured cells as new points in row-major order, the same list
        /// GetPointList(matrix) returns. An all-NaN grid gives an empty list.
        /// </summary>
        public static List<PointxyV> GetDataPoints(double[,] matrix)
        {
            List<PointxyV> vectorData = new List<PointxyV>();

            for (int i = 0; i < matrix.GetLength(0); i++)
            {
                for (int j = 0; j < matrix.GetLength(1); j++)
                    if (!double.IsNaN(matrix[i, j]))
                        vectorData.Add(new PointxyV(i, j, matrix[i, j], 0, 0));
            }

            return vectorData;
        }

        /// <summary>
        /// Turns a triangle's three vertex indices into points, looking up each corner's row and
        /// column in Vertex and its value in matrix. The vertices were made from integer cell
        /// indices, so the (int) casts recover them exactly.
        /// </summary>
        private static List<PointxyV> SetDelaunyTriangle(double[,] matrix, List<Triangulator.Geometry.Point> Vertex, int i, int j, Triangle triangle)
        {
            return new List<PointxyV>() {
                        new PointxyV((int)Vertex[triangle.p1].X,(int)Vertex[triangle.p1].Y,matrix[(int)Vertex[triangle.p1].X,(int)Vertex[triangle.p1].Y],i,j),
                        new PointxyV((int)Vertex[triangle.p2].X,(int)Vertex[triangle.p2].Y,matrix[(int)Vertex[triangle.p2].X,(int)Vertex[triangle.p2].Y],i,j),
                        new PointxyV((int)Vertex[triangle.p3].X,(int)Vertex[triangle.p3].Y,matrix[(int)Vertex[triangle.p3].X,(int)Vertex[triangle.p3].Y],i,j)
                    };
        }

        /// <summary>
        /// Returns a new list sorted by ascending distance; the input list keeps its order.
        /// Distances must be current, which EstimateValuePolygonMethod ensures by updating them
        /// first.
        /// </summary>
        private static List<PointxyV> OrderPoints(List<PointxyV> points)
        {
            return points.OrderBy(point => point.distance).ToList();
        }

        /// <summary>
        /// Collects the measured cells of the sizeX × sizeY block whose top-left cell is (i, j).
        /// There is no bounds check, so the block must lie inside matrix or the indexing throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static List<PointxyV> GetPointsIntoBlock(double[,] matrix, int i, int j, int sizeX, int sizeY)
        {
            List<PointxyV> vectorData = new List<PointxyV>();

            for (int k = 0; k < sizeX; k++)
            {
                for (int l = 0; l < sizeY; l++)
                    if (!double.IsNaN(matrix[k + i, l + j]))
                        vectorData.Add(new PointxyV(k + i, l + j, matrix[k + i, l + j], i, j));
            }
            return vectorData;
        }

        /// <summary>
        /// Collects the measured cells in a window of rows i - size/2 to i + size/2 - 1, with
        /// columns chosen the same way, clipped to the grid. With size 10 and i = 20 the rows are
        /// 15 to 24, so the window reaches one cell further before the target than after it. An odd
        /// size 5 covers only 4 rows, 18 to 21.
        /// </summary>
        private static List<PointxyV> GetPointsIntoArea(double[,] matrix, int size, int i, int j)
        {
            List<PointxyV> dataPoints = new List<PointxyV>();

            for (int k = i - size / 2; k < i + size / 2; k++)
            {
                for (int l = j - size / 2; l < j + size / 2; l++)
                {
                    if (k >= 0 && k < matrix.GetLength(0) && l >= 0 && l < matrix.GetLength(1) && !double.IsNaN(matrix[k, l]))
                        dataPoints.Add(new PointxyV(k, l, matrix[k, l], i, j));
                }
            }
            return dataPoints;
        }

        /// <summary>
        /// Builds the right-hand side of the ordinary kriging system: CalculateVariance between
        /// each point and cell (i, j), followed by 1 for the constraint row, matching the
        /// (n+1)-square matrix from CreateCovarianceMatrix. CalculateVariance squares one offset
        /// and takes the absolute value of the other, so the sign of the offset does not matter.
        /// </summary>
        private static Vector CovarianceVector(List<PointxyV> vectorData, int i, int j)
        {
            Vector incognitos = Vector.Create(vectorData.Count + 1);

            for (int k = 0; k < vectorData.Count; k++)
                incognitos[k] = CalculateVariance(vectorData[k].i - i, vectorData[k].j - j);

            incognitos[vectorData.Count] = 1;

            return incognitos;
        }

        /// <summary>
        /// Works like CovarianceVector but uses the CalculateVariance2 model.
        /// </summary>
        private static Vector CovarianceVector2(List<PointxyV> vectorData, int i, int j)
        {
            Vector incognitos = Vector.Create(vectorData.Count + 1);

            for (int k = 0; k < vectorData.Count; k++)
                incognitos[k] = CalculateVariance2(vectorData[k].i - i, vectorData[k].j - j);

            incognitos[vectorData.Count] = 1;

            return incognitos;
        }

        /// <summary>
        /// Builds the right-hand side for both ordinary and standardized co-kriging. Primary points
        /// get CalculateVariance to the cell and secondary points get CalculateCoVariance, followed
        /// by 1 and 0 for the two constraint rows.
        /// </summary>
        private static Vector CovarianceVectorCoKriging(List<PointxyV> vectorData1, List<PointxyV> vectorData2, int i, int j)
        {
            Vector incognitos = Vector.Create(vectorData1.Count + vectorData2.Count + 2);

            for (int k = 0; k < vectorData1.Count; k++)
                incognitos[k] = CalculateVariance(vectorData1[k].i - i, vectorData1[k].j - j);

            for (int k = vectorData1.Count; k < vectorData1.Count + vectorData2.Count; k++)
                incognitos[k] = CalculateCoVariance(vectorData2[k - vectorData1.Count].i - i, vectorData2[k - vectorData1.Count].j - j);

            incognitos[vectorData1.Count + vectorData2.Count] = 1;
            incognitos[vectorData1.Count + vectorData2.Count + 1] = 0;

            return incognitos;
        }

        /// <summary>
        /// Builds the same point entries as CovarianceVectorCoKriging without the trailing 1 and 0,
        /// matching the unbordered simple co-kriging matrix.
        /// </summary>
        private static Vector CovarianceVectorSimpleCoKriging(List<PointxyV> vectorData1, List<PointxyV> vectorData2, int i, int j)
        {
            Vector incognitos = Vector.Create(vectorData1.Count + vectorData2.Count);

            for (int k = 0; k < vectorData1.Count; k++)
                incognitos[k] = CalculateVariance(vectorData1[k].i - i, vectorData1[k].j - j);

            for (int k = vectorData1.Count; k < vectorData1.Count + vectorData2.Count; k++)
                incognitos[k] = CalculateCoVariance(vectorData2[k - vectorData1.Count].i - i, vectorData2[k - vectorData1.Count].j - j);

            return incognitos;
        }

        /// <summary>
        /// Covariance model on a row offset i and column offset j. Since
        /// CalculateExpoentialFunciton(h) = 1 - e^(-3h), the a terms cancel and the result is
        /// Cr·e^(-3·H1) + C3·e^(-3·H2), where H2 depends only on the column offset. Zero offset
        /// gives 17.67 + 17.67 = 35.34. Offset (10, 0) gives H1 = 10/115.51/√2 ≈ 0.0612 and a
        /// result of about 17.67·0.832 + 17.67 ≈ 32.38. Both terms fall as the offset grows.
        /// </summary>
        private static double CalculateVariance(int i, int j)
        {
            double a = 4.69;
            double Cr = 17.67;
            double C3 = 17.67;

            return a + Cr + C3 - (a + Cr * CalculateExpoentialFunciton(CalculateH1(i, j))
                + C3 * CalculateExpoentialFunciton(CalculateH2(j)));
        }

        /// <summary>
        /// Cross-covariance model between primary and secondary points. The a terms cancel, leaving
        /// C3 + Cr·e^(-3·CoH1). This is 1133.557 at zero offset and decreases toward 123.687 at
        /// large offsets, never going below it.
        /// </summary>
        private static double CalculateCoVariance(int i, int j)
        {
            double a = 86.023;
            double Cr = 1009.87;
            double C3 = 123.687;

            return a + Cr + C3 - (a + Cr * CalculateExpoentialFunciton(CalculateCoH1(i, j)));
        }

        /// <summary>
        /// Covariance model for secondary points, with the same shape as CalculateVariance:
        /// Cr·e^(-3·H12) + C3·e^(-3·H22). It gives 21290 + 17490 = 38780 at zero offset.
        /// </summary>
        private static double CalculateVariance2(int i, int j)
        {
            double a = 5046.000000;
            double Cr = 21290.000000;
            double C3 = 17490.000000;

            return a + Cr + C3 - (a + Cr * CalculateExpoentialFunciton(CalculateH12(i, j))
                + C3 * CalculateExpoentialFunciton(CalculateH22(j)));
        }
        /// <summary>
        /// Returns 1 - e^(-3h): 0 at h = 0, about 0.95 at h = 1, and approaching 1 as h grows. The
        /// covariance models use 1 minus this value as their decaying factor.
        /// </summary>
        private static double CalculateExpoentialFunciton(double h)
        {
            return 1 - Math.Pow(Math.E, -3 * h);
        }

        /// <summary>
        /// Returns the scaled distance √((x/115.51)²/2 + (y/130.12)²/2). An offset of 115.51 rows
        /// alone gives √(1/2) ≈ 0.707.
        /// </summary>
        private static double CalculateH1(double x, double y)
        {
            return Math.Pow(Math.Pow(x / 115.51, 2) / 2 + Math.Pow(y / 130.12, 2) / 2, 0.5);
        }

        /// <summary>
        /// Returns the scaled column distance √2·|y|/260.24; Math.Abs drops the sign of the offset.
        /// </summary>
        private static double CalculateH2(double y)
        {
            return Math.Pow(2, 0.5) * Math.Abs(y) / 260.24;
        }

        /// <summary>
        /// Has the same form as CalculateH1 with divisors 250 and 98; CalculateVariance2 uses it.
        /// </summary>
        private static double CalculateH12(double x, double y)
        {
            return Math.Pow(Math.Pow(x / 250.000000, 2) / 2 + Math.Pow(y / 98.000000, 2) / 2, 0.5);
        }

        /// <summary>
        /// Returns the column-only term for CalculateVariance2, √2·|y|/196.
        /// </summary>
        private static double CalculateH22(double y)
        {
            return Math.Pow(2, 0.5) * Math.Abs(y) / 196.000000;
        }

        /// <summary>
        /// Returns the scaled distance for the cross-covariance, with the same form as CalculateH1
        /// and divisors 130.26 and 98.145.
        /// </summary>
        private static double CalculateCoH1(double x, double y)
        {
            return Math.Pow(Math.Pow(x / 130.26, 2) / 2 + Math.Pow(y / 98.145, 2) / 2, 0.5);
        }

        /// <summary>
        /// Returns a column-only term with the same divisor, 196, as CalculateH22.
        /// </summary>
        private static double CalculateCoH2(double y)
        {
            return Math.Pow(2, 0.5) * Math.Abs(y) / 196.000000;
        }
    }
}
