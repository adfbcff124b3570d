/*
 * Draws editor gizmo spheres around registered emitters to show how far their attenuation reaches.
 * While enabled it subscribes to CalraLioManager.RegisterAttenSphereObject, so whatever raises
 * that delegate adds emitters. On each gizmo pass it draws one sphere per AkAttenuation component
 * on each emitter, sized by that component's far radius scalar.
 */
using System.Collections.Generic;
using UnityEngine;

public class CalraLioAttenuationSphereTool : MonoBehaviour
{
    /// <summary>
    /// Keyed by the object's hash code to reject repeat registrations, while the list keeps
    /// insertion order for drawing.
    /// </summary>
    private Dictionary<int, GameObject> dic_attenuation_target = new Dictionary<int, GameObject>();

    public List<GameObject> List_Emitter_Target = new List<GameObject>();

    private bool isDisplay = false;

    private static Color SPHERE_COLOR = new Color(97f / 255f, 225f / 255f, 125f / 255f, 0.8f);

    void Awake()
    {
        // Awake replaces any serialized contents, so once it has run only emitters registered
        // through the delegate are drawn.
        this.List_Emitter_Target = new List<GameObject>();
        this.dic_attenuation_target = new Dictionary<int, GameObject>();
    }

    void OnEnable()
    {
        CalraLioManager.RegisterAttenSphereObject += RegisterAttenuationObject;
    }

    void OnDisable()
    {
        CalraLioManager.RegisterAttenSphereObject -= RegisterAttenuationObject;
    }

    public void RegisterAttenuationObject(GameObject go)
    {
        int hashKey = go.GetHashCode();

        // Registering the same object again returns here, so an emitter is listed and drawn once
        // however often it is registered.
        if (this.dic_attenuation_target.ContainsKey(hashKey))
        {
            return;
        }
        else
        {
            this.List_Emitter_Target.Add(go);
            this.dic_attenuation_target.Add(hashKey, go);
        }
    }

    public void RenderAttenuationSpheres()
    {
        // With nothing registered, this logs on every gizmo pass and draws nothing.
        if (this.List_Emitter_Target.Count == 0)
        {
            Debug.Log("Cant find Emitter");
            return;
        }

        // OnDrawGizmos calls this on every gizmo pass: the spheres stay shown and the registered
        // emitters stay registered.
        this.isDisplay = true;
        
        for (int i = 0; i < this.List_Emitter_Target.Count; i++)
        {
            AkAttenuation[] attenuationArray = this.List_Emitter_Target[i].GetComponents<AkAttenuation>();
            for (int j = 0; j < attenuationArray.Length; j++)
            {
                float radius = attenuationArray[j].GetFarRadiusScalar();
                this.DrawEmitter(this.List_Emitter_Target[i],radius);
            }
        }
    }

    private void DrawEmitter(GameObject in_gameObject,float in_radius)
    {
        Vector3 position = in_gameObject.transform.position;
        Gizmos.color = CalraLioAttenuationSphereTool.SPHERE_COLOR;
        if (this.isDisplay == true)
        {
            Gizmos.DrawSphere(position, in_radius);
        }
    }

    void OnDrawGizmos()
    {
        this.RenderAttenuationSpheres();
    }
}
