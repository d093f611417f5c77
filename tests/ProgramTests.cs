/*
 * Checks that Program.Likes turns a list of names into a "like this" sentence, with one case for
 * each list length from zero to three and one for five.
 */
using Xunit;

namespace Who_likes_it
{
    public class ProgramTests
    {
        /// <summary>
        /// With five names, only the first two are named and the other 5 - 2 = 3 become "3 Others".
        /// </summary>
        [Theory]
        [InlineData(new string[] { }, "no one likes this")]
        [InlineData(new[] { "Peter" }, "Peter likes this")]
        [InlineData(new[] { "Jacob", "Alex" }, "Jacob and Alex like this")]
        [InlineData(new[] { "Max", "John", "Mark" }, "Max , John and Mark like this")]
        [InlineData(new[] { "Alex", "Jacob", "Mark", "Max", "Ann" }, "Alex , Jacob and 3 Others like this")]
        public void Likes_MakesTheSentenceForEachCount(string[] names, string expected)
        {
            Assert.Equal(expected, new Program().Likes(names));
        }
    }
}
