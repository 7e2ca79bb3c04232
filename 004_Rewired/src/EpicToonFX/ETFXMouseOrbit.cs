/*
 * Orbits this object's transform around a target. Holding the right mouse button turns yaw and
 * pitch and lets the scroll wheel change distance, unless a global flag blocks it. Each frame the
 * camera is set to the target position plus the rotated (0, 0, -distance) offset, and eased toward
 * that spot. Start picks a pooled or a regular effect controller on the target, and Update tells
 * whichever one is set whether the mouse is orbiting. Velocities seeded by InitializeAutoRotation
 * are added to the angles in FixedUpdate while isAutoRotating is true, and they decay in Update
 * until StopAutoRotation clears them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace EpicToonFX;

public class ETFXMouseOrbit : MonoBehaviour
{
	public Transform target;

	public float distance = 10f;

	public float xSpeed = 20f;

	public float ySpeed = 20f;

	public float yMinLimit = -20f;

	public float yMaxLimit = 80f;

	public float distanceMin = 3f;

	public float distanceMax = 10f;

	public float smoothTime = 2f;

	private float rotationYAxis;

	private float rotationXAxis;

	private float velocityX;

	private float maxVelocityX;

	private float velocityY;

	public float autoRotationSmoothing = 80f;

	public bool isAutoRotating = false;

	public ETFXEffectController etfxEffectController;

	public ETFXEffectControllerPooled etfxEffectControllerPooled;

	static ETFXMouseOrbit()
	{
		// An injected class is registered with the runtime before its first instance is made.
		ClassInjector.RegisterTypeInIl2Cpp<ETFXMouseOrbit>();
	}

	[CallerCount(0)]
	private void Start()
	{
		if (etfxEffectController == null)
		{
			// A name containing "(Clone)" after its first character selects the pooled controller;
			// an index of 0 or -1 selects the regular one.
			int num = target.gameObject.name.IndexOf("(Clone)");
			if (num > 0)
			{
				etfxEffectControllerPooled = target.gameObject.GetComponent<ETFXEffectControllerPooled>();
			}
			else
			{
				etfxEffectController = target.gameObject.GetComponent<ETFXEffectController>();
			}
		}
	}

	[CallerCount(0)]
	private void Update()
	{
		if (target == null)
		{
			return;
		}
		if (Input.GetMouseButton(1) && !Globals.BLOCK_MOUSE_CAMERA_CONTROL)
		{
			if (etfxEffectController != null)
			{
				etfxEffectController.isMouseOrbitRotating = true;
			}
			if (etfxEffectControllerPooled != null)
			{
				etfxEffectControllerPooled.isMouseOrbitRotating = true;
			}
			rotationYAxis += Input.GetAxis("Mouse X") * xSpeed * Time.deltaTime;
			rotationXAxis -= Input.GetAxis("Mouse Y") * ySpeed * Time.deltaTime;
			// One wheel unit at a deltaTime of 0.02 changes distance by 50.
			distance -= Input.GetAxis("Mouse ScrollWheel") * Time.deltaTime * 2500f;
		}
		else
		{
			if (etfxEffectController != null)
			{
				etfxEffectController.isMouseOrbitRotating = false;
			}
			if (etfxEffectControllerPooled != null)
			{
				etfxEffectControllerPooled.isMouseOrbitRotating = false;
			}
		}
		rotationXAxis = EpicToonFX.ETFXMouseOrbit.ClampAngle(rotationXAxis, yMinLimit, yMaxLimit);
		Quaternion quaternion = Quaternion.Euler(rotationXAxis, rotationYAxis, 0f);
		Vector3 vector = quaternion * new Vector3(0f, 0f, 0f - distance);
		Vector3 position = vector + target.position;
		transform.rotation = quaternion;
		// With smoothTime 2 and a deltaTime of 0.02, the camera covers 4% of the remaining gap
		// each frame.
		transform.position = Vector3.Lerp(transform.position, position, smoothTime * Time.deltaTime);
		// While maxVelocityX is set and the speed is above it, this returns early, so the decay
		// and the per-frame velocity add below never run.
		if (maxVelocityX > 0f && Mathf.Abs(velocityX) > maxVelocityX)
		{
			return;
		}
		// At the default 80 and a deltaTime of 0.02, X loses 1.6% per frame and Y loses 3.2%.
		velocityX = Mathf.Lerp(velocityX, 0f, autoRotationSmoothing * Time.deltaTime * 0.01f);
		velocityY = Mathf.Lerp(velocityY, 0f, autoRotationSmoothing * Time.deltaTime * 0.02f);
		rotationYAxis = (rotationYAxis + velocityX) % 360f;
		rotationXAxis = (rotationXAxis + velocityY) % 360f;
		// A zero velocity, including the unset default, resets all auto-rotation state.
		if (velocityX <= 0f || velocityY <= 0f)
		{
			StopAutoRotation();
		}
	}

	[CallerCount(0)]
	private void FixedUpdate()
	{
		if (isAutoRotating)
		{
			rotationYAxis += velocityX;
			rotationXAxis += velocityY;
		}
	}

	[CallerCount(0)]
	public static float ClampAngle(float angle, float min, float max)
	{
		// The C# remainder keeps the sign, so -380 becomes -20 before clamping to the limits.
		angle %= 360f;
		if (angle < -360f || angle > 360f)
		{
			angle %= 360f;
		}
		return Mathf.Clamp(angle, min, max);
	}

	[CallerCount(2)]
	public void InitializeAutoRotation()
	{
		if (!isAutoRotating)
		{
			// Integer Random.Range excludes its maximum, giving X 1 to 10, Y 1 to 6 and a cap of
			// 230 to 280. This method does not set isAutoRotating.
			velocityX = Random.Range(1, 11);
			velocityY = Random.Range(1, 7);
			maxVelocityX = Random.Range(230, 281);
		}
	}

	[CallerCount(0)]
	public void StopAutoRotation()
	{
		isAutoRotating = false;
		velocityX = 0f;
		velocityY = 0f;
		maxVelocityX = 0f;
	}

	[CallerCount(0)]
	public ETFXMouseOrbit()
		: this(ClassInjector.DerivedConstructorPointer<ETFXMouseOrbit>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer.
	/// </summary>
	public ETFXMouseOrbit(nint pointer)
		: base(pointer)
	{
	}
}
