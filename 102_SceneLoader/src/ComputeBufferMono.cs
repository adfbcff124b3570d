/*
 * Copies the first count vectors of data into the held compute buffer, starting at the given
 * buffer offset.
 */
using UnityEngine;

public class ComputeBufferMono
{
	public ComputeBuffer buffer;

	public void WriteBuffer(int computeBufferStartIndex, int count, Vector4[] data)
	{
		buffer.SetData(data, 0, computeBufferStartIndex, count);
	}
}
