using System.Reflection;
using Runtime.Mob;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Engine frames")]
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
    }
}
