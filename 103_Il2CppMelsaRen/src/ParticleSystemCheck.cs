/*
 * Records the particle systems of the running scene and writes them as a tagged text report. The
 * on-screen button runs CaptureAllParticles, which fills allparticles with the systems that are
 * playing and allpp with settings for every system on an active object. CaptureAllParticles then
 * calls DumpAllParticles to build review1 from both lists, and OnGUI writes review1 to
 * REVIEW/particles.txt. Segment 1 of the report covers only playing systems, while segment 2
 * covers every recorded one, so their entry counts can differ.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Settings of one recorded system as CaptureAllParticles maps them: bUpdate is always true, bLoop
/// and bprocedural are always opposites, and updatemode holds the scaling mode.
/// </summary>
[System.Serializable]
public class ParticleProperty
{
    public string name;
    public float timebegin;
    public float timeend;
    public bool bUpdate;
    public bool bActive;
    public bool bAlive;
    public bool bLoop;
    public bool bprocedural;
    public string updatemode;
    public string pathinscene;
}
public class ParticleCheck : MonoBehaviour {

    string review1;
    string review2;
    string review3;
    string review4;
    string review5;



    /// <summary>
    /// Starts with 100 empty slots; a capture fills them from the front and grows the array one
    /// slot at a time beyond that.
    /// </summary>
    public ParticleSystem[] allparticles = new ParticleSystem[100];
    /// <summary>
    /// One entry for each system on an active object, playing or not.
    /// </summary>
    List<ParticleProperty> allpp = new List<ParticleProperty>();
    /// <summary>
    /// Returns the comma-joined names of child's ancestors, root first and each cut before its last
    /// '-', without child itself. Example: for Spark in Root &gt; FX-01 &gt; Spark it gives
    /// ",Root,FX", and for a root object it gives "".
    /// </summary>
    string GetParentPath(Transform child)
    {
        if (child.parent != null)
        {
            var parentPath = GetParentPath(child.parent);
            var n = parentPath.LastIndexOf('/');
            // A '/' at index 0 is not cut, because n must be above 0.
            if (n > 0)
            {
                parentPath = parentPath.Substring(0, n);
            }

            // n > 0 keeps a name that starts with '-' whole.
            n = child.parent.name.LastIndexOf('-');
            if (n > 0)
                return parentPath + "," + child.parent.name.Substring(0, n);
            else
                return parentPath + "," + child.parent.name;

        }

        return "";
    }

    private void CaptureAllParticles()
    {
        // Only active particle systems are found; each one is recorded once from its own object.
        allpp.Clear();
        // Clearing first keeps results from mixing with an earlier capture.
        System.Array.Clear(allparticles, 0, allparticles.Length);
        var particles = FindObjectsOfType<ParticleSystem>();

        foreach(var p in particles)
        {
            if (p == null)
                continue;
            var trans = p.transform;
            
            // Runs exactly once, for the system's own transform.
            foreach(var t in new[] { trans })
            {
                var ts =  ((Transform)t).gameObject;
                if (!ts.activeInHierarchy)
                    continue;
                var particlesystem = ts.GetComponents<ParticleSystem>();
                foreach(var pp in particlesystem)
                {
                    if (pp == null)
                        continue;
                    // Same path rule as GetParentPath, one level up: the parent's ancestors plus
                    // the parent's own trimmed name, so a system under Root > FX-01 gets
                    // ",Root,FX".
                    var parentPath = "";
                    if (pp.transform.parent != null)
                    {
                        parentPath = GetParentPath(pp.transform.parent);
                        int n = parentPath.LastIndexOf('/');
                        if (n > 0)
                        {
                            parentPath = parentPath.Substring(0, n);
                        }
                        n = pp.transform.parent.name.LastIndexOf('-');
                        if (n > 0)
                            parentPath += ("," + pp.transform.parent.name.Substring(0, n));
                        else
                            parentPath += ("," + pp.transform.parent.name);   
                    }

                    if (pp.isPlaying)
                    {
                        // Each playing system takes the next free slot; the array grows when full.
                        int slot = System.Array.IndexOf(allparticles, null);
                        // Example: with 100 filled slots, the 101st playing system resizes the
                        // array to 101 entries and takes the last slot.
                        if (slot < 0)
                        {
                            slot = allparticles.Length;
                            System.Array.Resize(ref allparticles, slot + 1);
                        }
                        allparticles[slot] = pp;


                    }
                    var t2 = new ParticleProperty();
                        
                    t2.name = pp.name;
                        
                    t2.updatemode = pp.main.scalingMode.ToString();
                        
                    t2.bUpdate = true;

                    // A start-speed multiplier below 0.0001, including any negative one, marks the
                    // system inactive.
                    t2.bActive = pp.main.startSpeed.curveMultiplier >= 0.0001f;

                    t2.bAlive = pp.main.playOnAwake;
                    t2.bLoop = pp.emission.enabled;
                    t2.bprocedural = !pp.emission.enabled;
                    // Example: with emission off, a start delay multiplier of 0.5 and a duration
                    // of 2 give begin 0.5 and end 2.5; with emission on, begin is 0 and end equals
                    // the duration.
                    t2.timebegin = pp.emission.enabled?0:pp.main.startDelayMultiplier;
                    
                    t2.timeend = t2.timebegin + pp.main.duration;

                    // The trailing comma separates the path from the space suffix, as in
                    // ",Root,FX,World"; a system at the root gets just "," plus the suffix.
                    t2.pathinscene = parentPath + ",";
                            
                        
                    // The space comes from the recorded system pp, and any other space
                    // adds no suffix.
                    if (pp.main.simulationSpace == ParticleSystemSimulationSpace.Local)
                        t2.pathinscene += "Target";
                    else
                    if (pp.main.simulationSpace == ParticleSystemSimulationSpace.World)
                        t2.pathinscene += "World";
                    else
                    if (pp.main.simulationSpace == ParticleSystemSimulationSpace.Custom)
                        t2.pathinscene += "Custom";
                        
                        
                        
                    allpp.Add(t2);
                }

            }
        }

        // The report is built from both lists only after every system has been visited.
        DumpAllParticles();

    }
  
    /// <summary>
    /// Rebuilds review1 from scratch on each call, since its first line assigns instead of
    /// appending.
    /// </summary>
    private void DumpAllParticles()
    {
        review1 = @"######### Tag1 - FORMAT VERSION. Don't change this ######### " + "\n";

        review1 += @"1" + "\n";

        review1 += @"##### Tag2 - One Segment Count. Don't change this #### " + "\n";
        // The count is 1 + the number of filled slots, one per TAG_PARTICLE block below.
        review1 += (System.Convert.ToInt32(1 + System.Array.FindAll(allparticles, ps => ps != null).Length)).ToString() + "\n";


        review1 += @"#########################################################################" + "\n";
        review1 += @"SEGMENT 1: BASE INFO" + "\n";

        //############################### Tag 3 - One Segment Start
        review1 += @"############### Tag3 - One Segment Start - don't edit the tag  " + "\n";

        //name
        review1 += @"1 ＃#name( Don't edit this tag ), 2 #name( Don't edit this tag ) " + "\n";


        review1 += @"BASE" + "\n";


        //Windspeed
        review1 += @"#######################WindSpeed" + "\n";
        // The base values in segment 1 are fixed and do not depend on the captured systems.
        review1 += @"0.5" + "\n";


        //GravityFactor
        review1 += @"#######################GravityFactor" + "\n";
        review1 += @"0.2" + "\n";


        //GravityDirection
        review1 += @"#######################GravityDirection" + "\n";
        review1 += @"0,0,1" + "\n";

        //ParticleCount
        review1 += @"#######################ParticleCount" + "\n";
        review1 += @"3" + "\n";

        //RandomizeParticles
        review1 += @"#######################RandomizeParticles" + "\n";
        review1 += @"1" + "\n";

        // Empty slots are skipped, so the number of TAG_PARTICLE blocks matches the count written
        // above.
        for (int i = 0; i < allparticles.Length; ++i) 
        {
            if (allparticles[i] == null)
                continue;
            string p = "";
            ParticleUtils.CalculateParticleSystemPath(allparticles[i].transform, ref p);

            review1 += @"###" + "\n";
            review1 += @"TAG_PARTICLE" + "\n";

            review1 += @"###############Path" + "\n";
            review1 += @""+p+"\n";

            review1 += @"###############Offset" + "\n";
            review1 += @"0,0,0" + "\n";

            review1 += @"###############OffsetRandom" + "\n";
            review1 += @"0,0,0" + "\n";

            review1 += @"###############RotationOffset" + "\n";
            review1 += @"0,0,0" + "\n";

            review1 += @"###############RotationOffsetRandom" + "\n";
            review1 += @"0,0,0" + "\n";

            review1 += @"" + "\n";

            review1 += @"###############ParticleCountRandomRange" + "\n";
            review1 += @"0,1" + "\n";
        }


        //############################### Tag 4 - One Segment End(Don't Edit This Tag)
        review1 += "############### Tag4 - One Segment End - don't edit the tag  " + "\n";
        review1 += "" + "\n";



        review1 += "#########################################################################" + "\n";
        review1 += "SEGMENT 2" + "\n";

        //############################### Tag 3 - One Segment Start
        review1 += "############### Tag3 - One Segment Start - don't edit the tag " + "\n";

        //name
        review1 += "1 ＃#name( Don't edit this tag ), 2 #name( Don't edit this tag ) " + "\n";


        review1 += "Particle_timing" + "\n";

        //BindToEffectPlayer
        review1 += "#######################BindToEffectPlayer" + "\n";
        review1 += "1" + "\n";
        // Entries follow capture order; each one yields a PLAY_EFFECT block and a
        // SET_PARTICLE_PROPERTY block with the same path.
        foreach (var p in allpp)
        {
            review1 += "PLAY_EFFECT" + "\n";
            review1 += "#############path" + "\n";
            review1 += p.pathinscene + "\n";

            review1 += "#############active" + "\n";
            review1 += (p.bActive?"true":"false") + "\n";
            review1 += "#############level" + "\n";
            review1 += "0" + "\n";

            review1 += "#############BeginTime" + "\n";

            // Floats are joined with the default ToString, so the decimal separator follows the
            // current culture.
            review1 += p.timebegin + "\n";

            review1 += "#############EndTime" + "\n";

            review1 += p.timeend + "\n";

            review1 += "#############EmitIntervalSeconds" + "\n";
            review1 += "1" + "\n";
            review1 += "#############EmitterDuration" + "\n";

            review1 += "0.5" + "\n";

            review1 += "#############ParticlesPerEmit" + "\n";

            review1 += "0" + "\n";
            review1 += "" + "\n";


            review1 += "SET_PARTICLE_PROPERTY" + "\n";

        
            review1 += "#######################Path" + "\n";
            review1 += p.pathinscene+"\n";

        
            review1 += "#######################Update" + "\n";
            // Flags are written as 1 or 0 here but as true or false in the active line of
            // PLAY_EFFECT.
            review1 += p.bUpdate?"1\n":"0\n";


            review1 += "#######################Activate" + "\n";
            review1 += p.bActive?"1\n":"0\n";


            review1 += "#######################Alive" + "\n";
            review1 += p.bAlive?"1\n":"0\n";


            review1 += "#######################Loop" + "\n";
            review1 += p.bLoop?"1\n":"0\n";


            review1 += "#######################Procedural" + "\n";
            review1 += p.bprocedural?"1\n":"0\n";


            review1 += "#######################Begin" + "\n";
            review1 += p.timebegin+"\n";
            review1 += "#######################End" + "\n";
            review1 += p.timeend + "\n";

            review1 += "#######################UpdateMode" + "\n";
            review1 += p.updatemode + "\n";
        }

        //############################### Tag 4 - One Segment End(Don't Edit This Tag)
        review1 += "############### Tag4 - One Segment End - don't edit the tag  " + "\n";
        review1 += "" + "\n";




    }
    private void OnGUI()
    {


        if (GUILayout.Button("CaputreAllEffects"))
        {
            CaptureAllParticles();
            // No playing system was captured when every slot is empty.
            if (System.Array.FindAll(allparticles, ps => ps != null).Length == 0)
                review1 = "Cant found any particles at runtime stage!!!Please Capture the frame keenly!!!";

             // The path is relative to the working directory, and the file is written even when
             // review1 holds only the no-particles message; File.WriteAllText replaces any
             // existing file and throws if the REVIEW folder does not exist.
             System.IO.File.WriteAllText("REVIEW/particles.txt", review1);
        }
    }
}
