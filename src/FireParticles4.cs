/*
 * Spawns the ParticleA prefab where a left click's camera ray hits a collider within 200 units.
 */
using System;
using UnityEngine;

[Serializable]
public partial class FireParticles4 : MonoBehaviour {
    public GameObject ParticleA;

    public void Update() {
        RaycastHit hit;
        Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
        if (Input.GetMouseButtonDown(0)) {
            if (Physics.Raycast(ray, out hit, 200)) {
                GameObject fire = Instantiate(ParticleA, hit.point, Quaternion.identity) as GameObject;
                // Each copy is destroyed 12 seconds after spawning.
                Destroy(fire, 12);
            }
        }
    }

}
