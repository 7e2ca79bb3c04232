using Cysharp.Threading.Tasks;
using Runtime.Navigation;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

namespace Tests
{
    [Collection("Engine frames")]
    public class CombatTests
    {
        [Fact]
        public void PathRequestsRunThreePerFrameAndANewRequestReplacesTheOwnersOld()
        {
            var navigation = new GameObject("Navigation").AddComponent<NavigationManager>();
            var replaced = navigation.CalculatePathAsync(Vector3.zero, Vector3.one, new object());
            var owners = new object[5];
            var paths = new UniTask<NavMeshPath>[5];
            for (int i = 0; i < 5; i++)
            {
                owners[i] = new object();
                paths[i] = navigation.CalculatePathAsync(Vector3.zero, new Vector3(i, 0f, 0f), owners[i]);
            }
            var again = navigation.CalculatePathAsync(Vector3.zero, Vector3.forward, owners[4]);

            // The first request ran when it came in; the others wait their turn, three a frame.
            Assert.Equal(UniTaskStatus.Succeeded, replaced.Status);
            Assert.Equal(UniTaskStatus.Canceled, paths[4].Status);
            EngineLoop.Step();
            Assert.Equal(3, System.Linq.Enumerable.Count(paths, p => p.Status == UniTaskStatus.Succeeded));
            EngineLoop.Step();
            Assert.Equal(UniTaskStatus.Succeeded, again.Status);
            var path = again.GetAwaiter().GetResult();
            Assert.Equal(Vector3.forward, path.corners[1]);
            Assert.True(navigation.IsPathValid(Vector3.zero, path));
            Assert.False(navigation.IsPathValid(new Vector3(0.6f, 0f, 0f), path));
        }

        [Fact]
        public void PathRequestsWaitingPastTheTimeoutAreCancelled()
        {
            var navigation = new GameObject("Navigation").AddComponent<NavigationManager>();
            var paths = new UniTask<NavMeshPath>[4];
            for (int i = 0; i < 4; i++) paths[i] = navigation.CalculatePathAsync(Vector3.zero, Vector3.one, new object());
            EngineLoop.Step(11f);
            EngineLoop.Step(11f);
            Assert.Equal(UniTaskStatus.Canceled, paths[3].Status);
        }
    }
}
