using Runtime;
using Runtime.Day;
using Runtime.Gambling;
using UnityEngine;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class GamblingTests
    {
        [Fact]
        public void TheGamblerIsPlannedOneToThreeHoursAfterNoonOnceADay()
        {
            var host = new GameObject("Gambling");
            // The host stays inactive until the fields are set, so the components wake with them
            // in place.
            host.SetActive(false);
            var clock = host.AddComponent<TimeManager>();
            // Only this test's own calls move the clock.
            SetField(clock, "_secondsPerMinute", 0f);
            var provider = host.AddComponent<ObjectProvider>();
            var director = ScriptableObject.CreateInstance<GamblerDirectorData>();
            provider.directorSO = director;
            var interaction = ScriptableObject.CreateInstance<GamblerInteractionData>();
            interaction.zipWalkingPoints = host.AddComponent<GamblerWalkingPoints>();
            interaction.zipWalkingPoints.UniqueId = "trailer-path";
            interaction.Difficulty = 2;
            provider._gamblerInstances.Add(new GamblerInstance { GamblerInteractionSo = interaction });
            var gambles = host.AddComponent<GambleManager>();
            host.AddComponent<GamblerManager>();
            host.SetActive(true);

            // 719 minutes stop short of noon, so nothing is planned yet (-1). The 720th minute
            // reaches noon and plans the visit.
            for (var minute = 0; minute < 12 * 60 - 1; minute++) clock.AdvanceMinute();
            Assert.Equal(-1, director.GamblerExpectedArrivalTime);
            clock.AdvanceMinute();
            // The visit comes 1 to 3 whole hours after noon, which is minute 780 to 900.
            Assert.InRange(director.GamblerExpectedArrivalTime, 12 * 60 + 60, 12 * 60 + 180);
            Assert.Equal(0, director.GamblerExpectedArrivalTime % 60);
            // The director records the walking points' UniqueId.
            Assert.Equal("trailer-path", director.GamblerZipStorageID);
            Assert.Same(interaction, gambles.GamblerInteraction);

            // The next noon plans the next day's visit.
            var firstArrival = director.GamblerExpectedArrivalTime;
            for (var minute = 0; minute < 24 * 60; minute++) clock.AdvanceMinute();
            // Each plan falls 1 to 3 hours after its own noon, so two days' arrivals differ by
            // 1440 ± 120 minutes.
            Assert.InRange(director.GamblerExpectedArrivalTime - firstArrival, 24 * 60 - 120, 24 * 60 + 120);

            Object.Destroy(host);
            Singleton<TimeManager>._instance = null;
            Singleton<ObjectProvider>._instance = null;
            Singleton<GambleManager>._instance = null;
            Singleton<GamblerManager>._instance = null;
        }
    }
}
