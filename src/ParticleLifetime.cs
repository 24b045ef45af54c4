/*
 * Destroys its GameObject once particle_time seconds of frame time have built up since Start.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ParticleLifetime : MonoBehaviour {
    public float particle_time;
    private float time_ExpTime;

    public void Start() {
        this.time_ExpTime = 0;
    }

    public void Update() {
        // A zero or negative particle_time destroys the object on its first Update.
        if (this.time_ExpTime >= particle_time) {
            Destroy(this.gameObject);
        } else {
            this.time_ExpTime += Time.deltaTime;
        }
    }

}
