using Runtime.Overworld;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class OverworldTests
    {
        [Fact]
        public void SnappingClampsTheMapCameraToItsBoundsAndKeepsItsDepth()
        {
            var host = new GameObject("Overworld camera");
            var panner = host.AddComponent<OverworldPanner>();
            panner._minBounds = new Vector3(-10f, -5f, 0f);
            panner._maxBounds = new Vector3(10f, 5f, 0f);
            host.transform.position = new Vector3(0f, 0f, -20f);

            panner.SnapToWorldTarget(new Vector3(30f, -8f, 4f));

            Assert.Equal(new Vector3(10f, -5f, -20f), host.transform.position);
            Object.Destroy(host);
        }
    }
}
