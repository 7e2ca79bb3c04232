using System.Reflection;
using Runtime.Mob;
using Runtime.Mob.Navigation;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MobTests
    {
        [Fact]
        public void AGrabbedRagdollLeavesItsParentFloatsAndFallsAgainWhenDropped()
        {
            var parent = new GameObject("Shop").transform;
            var body = new GameObject("Ragdoll");
            body.transform.SetParent(parent);
            body.AddComponent<Rigidbody>();
            body.AddComponent<Collider>();
            var holdable = body.AddComponent<RagdollRigidbodyEntityHoldable>();
            typeof(RagdollRigidbodyEntityHoldable).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(holdable, null);
            var holder = new GameObject("Player").AddComponent<BaseHolder>();
            int grabbed = 0, dropped = 0;
            holdable.Grabbed += () => grabbed++;
            holdable.Dropped += () => dropped++;

            holdable.Grab(holder);
            Assert.Same(holder, holdable.Holder);
            Assert.Null(body.transform.parent);
            Assert.False(body.GetComponent<Rigidbody>().useGravity);

            holdable.Drop();
            Assert.Null(holdable.Holder);
            Assert.True(body.GetComponent<Rigidbody>().useGravity);
            Assert.Equal((1, 1), (grabbed, dropped));
        }
        [Fact]
        public void AKnockedBackNavigatorIgnoresDestinationsForFourTenthsOfASecond()
        {
            var body = new GameObject("Zombie");
            body.SetActive(false);
            var rigidbody = body.AddComponent<Rigidbody>();
            var navigator = body.AddComponent<RigidbodyNavigator>();
            typeof(RigidbodyNavigator).GetField("_rigidbody", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(navigator, rigidbody);
            body.SetActive(true);
            EngineLoop.Step(1f);

            navigator.ApplyKnockback(new Vector3(1, 0, 0), 1f);
            Assert.Equal(new Vector3(5, 0, 0), rigidbody.linearVelocity);
            Assert.False(navigator.SetDestination(false, new Vector3(3, 0, 0)).GetAwaiter().GetResult());
            Assert.Equal(Vector3.zero, navigator.DestinationPosition);

            EngineLoop.Step(0.5f);
            navigator.SetDestination(false, new Vector3(3, 0, 0));
            Assert.Equal(new Vector3(3, 0, 0), navigator.DestinationPosition);
        }
    }
}
