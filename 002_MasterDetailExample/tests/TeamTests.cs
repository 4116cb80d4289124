/*
 * xUnit tests checking that Team keeps its name and players in argument order, that a team given
 * no players has an empty list, and how FullName renders a null surname.
 */
using System.Linq;
using Xunit;

namespace MasterDetailExample.Tests
{
    public class TeamTests
    {
        [Fact]
        public void TeamListsItsPlayersByFullNameInOrder()
        {
            var team = new Team("LA Lakers"
                , new Player("Kobe", "Bryant")
                , new Player("Pau", "Gasol"));

            Assert.Equal("LA Lakers", team.Name);
            // Assert.Equal compares the sequences element by element, so a change in player order
            // fails this test.
            Assert.Equal(new[] { "Kobe Bryant", "Pau Gasol" }, team.Players.Select(p => p.FullName));
        }

        [Fact]
        public void EmptyTeamAndMissingNamePart()
        {
            Assert.Empty(new Team("Boston Celtics").Players);
            // With a null last name, the expected value still ends in the joining space.
            Assert.Equal("Kobe ", new Player("Kobe", null).FullName);
        }
    }
}
