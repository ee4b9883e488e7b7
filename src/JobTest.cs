/*
 * Spawns 125 prefab copies at random positions and keeps their positions and random velocities in
 * persistent native arrays. Each frame, Update schedules UpdatePositionJob over those arrays.
 * LateUpdate completes the job, then copies the positions back onto the transforms.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

public class JobTest : MonoBehaviour
{
    public NativeArray<Vector3> positions, velocities;
    // We keep the job handle to know when its completed.
    public JobHandle jobHandle;
    public List<GameObject> objects;
    public GameObject prefab;

    void Start()
    {
        // Deactivating the prefab makes each clone start inactive until it is activated below.
        prefab.SetActive(false);
        for (var i = 0; i < 125; i++)
        {
            var copy = Instantiate(prefab);
            copy.SetActive(true);
            objects.Add(copy);
            copy.transform.position = new Vector3(UnityEngine.Random.Range(-5f, 5f), UnityEngine.Random.Range(-5f, 5f), UnityEngine.Random.Range(-5f, 5f));
        }
        prefab.SetActive(true);
        // Persistent arrays live across frames, so OnDestroy must dispose them.
        positions = new NativeArray<Vector3>(objects.Count, Allocator.Persistent);
        velocities = new NativeArray<Vector3>(objects.Count, Allocator.Persistent);
        for (var i = 0; i < objects.Count; i++)
            positions[i] = objects[i].transform.position;
        for (var i = 0; i < objects.Count; i++)
            velocities[i] = new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f));
    }

    void Update()
    {
        var job = new UpdatePositionJob()
        {
            velocities = velocities,
            positions = positions,
            deltaTime = Time.deltaTime,
        };

        // With a batch size of 32, the 125 indices split into four batches. The handle is kept so
        // LateUpdate can wait on it.
        jobHandle = job.Schedule(positions.Length, 32);
    }

    void LateUpdate()
    {
        // Complete the job.
        jobHandle.Complete();

        // positions[i] matches objects[i] because Start filled positions in list order.
        for (var i = 0; i < positions.Length; i++)
            objects[i].transform.position = positions[i];
    }

    void OnDestroy()
    {
        // Completing the job first ensures it is no longer using the arrays when they are
        // disposed.
        jobHandle.Complete();
        // We are done with the array, dispose it.
        positions.Dispose();
        velocities.Dispose();
    }
}

public partial struct UpdatePositionJob : IJobParallelFor
{
    public NativeArray<Vector3> velocities;
    public NativeArray<Vector3> positions;
    public float deltaTime;
}
