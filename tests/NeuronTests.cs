/*
 * Checks classify by the sign of the weighted sum: with weights 1, -1, 0.5, the sums are 1.5, -0.5
 * and exactly 0.
 */
using Xunit;

namespace Lab2.Tests
{
    public class NeuronTests
    {
        [Fact]
        public void ClassifyGivesOneForPositiveZeroForNegativeMinusOneOnTheLine()
        {
            Neuron n = new Neuron();
            n.weight = new double[] { 1, -1, 0.5 };
            Assert.Equal(1, n.classify(2, 1));
            Assert.Equal(0, n.classify(1, 2));
            Assert.Equal(-1, n.classify(1, 1.5));
        }
    }
}
