using Unity.Jobs;
using UnityEngine;

public partial struct UpdatePositionJob : IJobParallelFor
{
    // Moves one object by its velocity over the frame's time.
    public void Execute(int index)
    {
        positions[index] = positions[index] + velocities[index] * deltaTime;
    }
}
