/*
 * Parses x, y and a lifetime from args, runs one FireParticles4 frame at that mouse point, then,
 * if an object was instantiated, ticks Time.time until its destroy time.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using UnityEngine;
float[] a = Array.ConvertAll(args, float.Parse);
Input.mousePosition = new(a[0], a[1], 0);
new FireParticles4 { ParticleA = new GameObject() }.Update();
if (GameObject.last is GameObject fire) {
    ParticleLifetime life = new() { gameObject = fire, particle_time = a[2] };
    for (life.Start(); Time.time < fire.destroyTime; Time.time++) {
        life.Update();
    }
    Console.WriteLine($"fire at {fire.position} until {fire.destroyTime} s");
}
