/*
 * Checks ManagerHelper's reminder dates, semicolon split and number test directly, with no screen
 * or repository.
 */
using System;
using System.Collections.Generic;
using Helpers;
using Xunit;

namespace WelroNex.Tests
{
    public class ManagerHelperTests
    {
        [Theory]
        [InlineData("Mois", 90, new[] { 30, 60 })]
        [InlineData("Semaine", 19, new[] { 7, 14 })]
        [InlineData("Jour", 3, new[] { 1, 2 })]
        [InlineData(" Semaine ", 7, new int[0])]
        [InlineData("Année", 400, new int[0])]
        public void GenererRappels_AddsOneReminderPerStepBeforeTheDeadline(string unite, int joursAvantDepot, int[] joursAttendus)
        {
            var debut = new DateTime(2024, 1, 1);
            List<DateTime> rappels = new ManagerHelper().GenererRappels(debut, debut.AddDays(joursAvantDepot), 1, unite);

            Assert.Equal(Array.ConvertAll(joursAttendus, j => debut.AddDays(j)), rappels);
        }

        [Fact]
        public void SplitString_CutsOnSemicolons()
        {
            Assert.Equal(new[] { "1", "true" }, ManagerHelper.SplitString("1;true"));
        }

        [Theory]
        [InlineData("12.5", true)]
        [InlineData("abc", false)]
        [InlineData(" ", false)]
        public void EstString_IsTrueOnlyForNumbers(string valeur, bool attendu)
        {
            Assert.Equal(attendu, ManagerHelper.EstString(valeur));
        }
    }
}
