/*
 * Holds a vehicle's shell object and wheel objects for a ControllerBase-derived controller.
 */
using Unity.Profiling;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class VehicleController : ControllerBase
{
	public GameObject m_slot_shell;

	public GameObject[] m_slotwheel;
}
