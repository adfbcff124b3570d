using System;
using System.Collections.Generic;
using ScriptsRefactory.BaseService.Utility.MonoBase;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Object = System.Object;

namespace ScriptsRefactory.BaseService.Input
{
	public class BindingInfo
	{
		public string controlPath;
		public string readableName;
		public string deviceLayout;
		public string groups;
		public bool isCompositePart;
		public string compositePartName;
	}
	public class ActionBindings
	{
		public string actionName;
		public List<BindingInfo> bindings = new List<BindingInfo>();
	}
	public class ActionMapBindings
	{
		public string actionMapName;
		public List<ActionBindings> actions = new List<ActionBindings>();
	}
	public class BindingsResponse
	{
		public List<ActionMapBindings> maps = new List<ActionMapBindings>();
	}
	public static class InputBindingUtil
	{
		private static InputActionAsset asset => LocalManager.GSLocalManager.gInput.actions;
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		private static InputAction FindActionMap(string nameOrId, bool throwIfNotFound = false)
		{
			return asset.FindAction(nameOrId, throwIfNotFound);
		}

		public static List<BindingInfo> GetBindingKeys(string actionName, bool includeDeviceName)
		{
			// Throws if the action does not exist.
			var act = FindActionMap(actionName, true);
			var bindings = new List<BindingInfo>();

			var deviceLayout = "NoteDevice";
			var controlPath = "";
			var readableName = "";
			var isCompositePart = false;
			foreach (var binding in act.bindings)
			{
				// To parse the control path, we need to look at one of the controls we are actually bound to.
				// This also tells us what type of device the binding refers to .
				var controls = new ReadOnlyArray<InputControl>();
				// When a binding has overrides, all of the action's resolved controls are used,
				// not only this binding's controls.
				if (binding.hasOverrides)
					controls = act.controls;
				if (controls.Count == 0 && !string.IsNullOrEmpty(binding.effectivePath))
				{
					var control = InputSystem.FindControl(binding.effectivePath);
					if (control != null)
						controls = new ReadOnlyArray<InputControl>(new[] { control });
				}

				// A binding that resolves to no control is still listed, with the readable name
				// "None".
				if (controls.Count == 0)
				{
					deviceLayout = "";
					controlPath = "";
					readableName = "None";
					isCompositePart = false;
				}
				else
				{
					// composites have no controls, so only include them if they were picked up above
					if (!binding.isComposite || controls.Count != 0)
					{
						deviceLayout = controls[0].device.description.deviceClass;
						controlPath = controls[0]
							.path; // this returns the full binding path with any modifiers sticking around
						readableName = InputControlPath.ToHumanReadableString(binding.effectivePath, InputControlPath.HumanReadableStringOptions.OmitDevice);
						isCompositePart = binding.isPartOfComposite;
					}
				}

				// Without device names, a resolved control is shown by its display name, and the
				// device name and path go into deviceLayout instead.
				if (includeDeviceName || controls.Count == 0)
					bindings.Add(new BindingInfo()
					{
						controlPath = controlPath, readableName = readableName, deviceLayout = deviceLayout,
						groups = binding.groups, isCompositePart = isCompositePart, compositePartName = binding.name
					});
				else
				{
					// we will display it as is
					controlPath = controls[0].path;
					readableName = controls[0].displayName;
					deviceLayout = controls[0].device.displayName + (string.IsNullOrEmpty(controls[0].path)
						? ""
						: $" [{controls[0].path}]");
					isCompositePart = binding.isPartOfComposite;
					bindings.Add(new BindingInfo()
					{
						controlPath = controlPath, readableName = readableName, deviceLayout = deviceLayout,
						groups = binding.groups, isCompositePart = isCompositePart, compositePartName = binding.name
					});
				}
			}

			return bindings;
		}

		private static BindingsResponse GetActionMapsBindings(IEnumerable<InputActionMap> actionMaps, bool includeDeviceName)
		{

			BindingsResponse model = new BindingsResponse();
			// Maps are sorted by name with the invariant culture so the order does not depend on
			// the asset order or the current locale.
			var sorted = new List<InputActionMap>(actionMaps);
			sorted.Sort((left, right) => String.Compare(left.name, right.name, StringComparison.InvariantCulture));

			model.maps = new List<ActionMapBindings>();
			foreach (var actionMap in sorted)
			{
				bool actionMapAdded = false;
				ActionMapBindings actionMapBindings = new ActionMapBindings();
				actionMapBindings.actionMapName = actionMap.name;
				actionMapBindings.actions = new List<ActionBindings>();

				foreach (var action in actionMap)
				{
					var foundBindingsForAction = false;
					ActionBindings actionBindings = new ActionBindings();
					actionBindings.actionName = action.name;
					actionBindings.bindings = new List<BindingInfo>();

					var deviceLayout = "Device";
					var controlPath = "";
					var readableName = "";
					var isCompositePart = false;

					// We need to look at the resolved value for the action.
					// this will have the override tag in it if the bindings come from there
					var bindings = new List<InputBinding>();
					// An action with no bindings of its own borrows the bindings of an action with
					// the same name in other maps.
					if (action.bindings.Count > 0)
						bindings.AddRange(action.bindings);
					else
					{
						// we need to search which one from the action map actually triggered the action.
						foreach (var additionalMap in actionMaps)
						{
							if (additionalMap == actionMap) continue;
							// find the related action
							var anotherUseOfThisAction = additionalMap.FindAction(action.name);
							if (anotherUseOfThisAction == null) continue;

							if (anotherUseOfThisAction.bindings.Count > 0)
								bindings.AddRange(anotherUseOfThisAction.bindings);
						}
					}

					foreach (var binding in bindings)
					{
						// To parse the control path, we need to look at one of the controls we are actually bound to.
						// This also tells us what type of device the binding refers to.
						var controls = new ReadOnlyArray<InputControl>();
						if (binding.hasOverrides)
							controls = action.controls;
						if (controls.Count == 0 && !string.IsNullOrEmpty(binding.effectivePath))
						{
							var control = InputSystem.FindControl(binding.effectivePath);
							if (control != null)
								controls = new ReadOnlyArray<InputControl>(new[] { control });
						}

						if (controls.Count == 0)
						{
							deviceLayout = "";
							controlPath = "";
							readableName = "None";
							foundBindingsForAction = true;
							isCompositePart = false;
						}
						else
						{
							// composites have no controls, so only include them if they were picked up above
							if (!binding.isComposite || controls.Count != 0)
							{
								deviceLayout = controls[0].device.description.deviceClass;
								controlPath =
									controls[0].path; // this returns the full binding path with any modifiers sticking around
								readableName = InputControlPath.ToHumanReadableString(binding.effectivePath, InputControlPath.HumanReadableStringOptions.OmitDevice);
								foundBindingsForAction = true;
								isCompositePart = binding.isPartOfComposite;
							}
						}

						if (includeDeviceName || controls.Count == 0)
							actionBindings.bindings.Add(new BindingInfo()
							{
								controlPath = controlPath, readableName = readableName, deviceLayout = deviceLayout,
								groups = binding.groups, isCompositePart =  isCompositePart, compositePartName = binding.name
							});
						else
						{
							// we will display it as is
							controlPath = controls[0].path;
							readableName = controls[0].displayName;
							deviceLayout = controls[0].device.displayName + (string.IsNullOrEmpty(controls[0].path)
								? ""
								: $" [{controls[0].path}]");
							actionBindings.bindings.Add(new BindingInfo()
							{
								controlPath = controlPath, readableName = readableName, deviceLayout = deviceLayout,
								groups = binding.groups, isCompositePart =  isCompositePart, compositePartName = binding.name
							});
						}
					}

					// Actions with no bindings are left out, and so are maps that have no listed
					// actions.
					if (foundBindingsForAction)
					{
						actionMapBindings.actions.Add(actionBindings);
						actionMapAdded = true;
					}
				}

				if (actionMapAdded)
					model.maps.Add(actionMapBindings);
			}
			return model;
		}

		public static BindingsResponse GetAssetBindings(bool includeDeviceName)
		{

			var asset = InputBindingUtil.asset;
			var actionMaps = asset.actionMaps;
			return GetActionMapsBindings(actionMaps, includeDeviceName);
		}

	}
}
