/*
 * Checks that a fresh MainViewModel's Items match the sequence 0 through 7, in order and with the
 * same count.
 */
using Xunit;

namespace TestWPF.Tests
{
    public class MainViewModelTests
    {
        [Fact]
        public void ItemsHoldZeroToSevenInOrder()
        {
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7 }, new MainViewModel().Items);
        }
    }
}
