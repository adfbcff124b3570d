/*
 * Derives from ControllerBase and adds nothing that runs: Start is empty, and ChangePose yields
 * once and then ends.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Animations;
using DraveNia;

public class PatController : ControllerBase
{
    private int id = 0;
    private int speedid = 0;
    private int jumpid = 0;
    // Use this for initialization
    void Start()
    {
        
     }
    IEnumerator ChangePose()
    {
        yield return 0;   
    }
}
