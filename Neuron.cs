namespace Lab2
{
    class Neuron
    {
        double[] weights;
        int[] pointsX, pointsY;
        /// <summary>
        /// Point i belongs to class learnClass[i]. By default the first five are class 0, the last
        /// five class 1.
        /// </summary>
        public int[] learnClass = new int[10]{0,0,0,0,0,1,1,1,1,1 }; 
        public Neuron()
        {
            x = new int[learnClass.Length];
            y = new int[learnClass.Length];
            weight = new double[3];
        }
        /// <summary>
        /// A neuron for learnClass.Length points, point i in class learnClass[i].
        /// </summary>
        public Neuron(int[] learnClass)
        {
            this.learnClass = learnClass;
            x = new int[learnClass.Length];
            y = new int[learnClass.Length];
            weight = new double[3];
        }
        public double[] weight
        {
            get { return weights; }
            set { weights = value; }
        }
        public int[] x
        {
            get { return pointsX; }
            set { pointsX = value; }
        }
        public int[] y
        {
            get { return pointsY; }
            set { pointsY = value; }
        }
        /// <summary>
        /// weight[2] is a bias. A positive sum returns 1, a negative sum 0, and exactly zero
        /// returns -1, which never matches a class.
        /// </summary>
        public int classify(double x1, double x2)
        {
            if (weight[0] * x1 + weight[1] * x2 + weight[2] > 0) return 1;
            else if (weight[0] * x1 + weight[1] * x2 + weight[2] < 0) return 0;
            else return -1;
        }    
    }
    
}
