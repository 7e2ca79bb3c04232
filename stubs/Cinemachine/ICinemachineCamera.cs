// Stand-in for Cinemachine.ICinemachineCamera (Cinemachine): what the brain activates.
namespace Cinemachine
{
    public interface ICinemachineCamera
    {
    }
}
