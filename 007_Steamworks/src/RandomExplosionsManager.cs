using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


[Serializable]
public struct MinMaxInt
{
	public int min;
	public int max;
	/// <summary>
	/// Both bounds are ints, so Random.Range later picks a whole number from min up to max minus
	/// one.
	/// </summary>
	public MinMaxInt(int _min, int _max) : this()
	{
		this.min = _min;
		this.max = _max;
	}
}

public class RandomExplosionsManager : MonoBehaviour
{
	public Explosion _explosionPrefab;

	public Transform[] _explosionTransforms;

	public int _poolSize;

	public MinMaxInt _explosionTimer = new MinMaxInt(0, 1);

	/// <summary>
	/// Explosions are created once in InitPool and reused in turn, not created per blast.
	/// </summary>
	private List<Explosion> _pool;

	private int _poolCounter;

	private UnityEngine.Coroutine _coroutine;

	private void Start()
	{
		this.InitPool();
	}

	
	public void StartExplosions()
	{
		// The handle is kept so EndExplosions can stop this loop; it needs the pool, so Start must
		// have run first.
		this._coroutine = base.StartCoroutine(this.ExplosionsRecursive());
	}

	public void EndExplosions()
	{
		if (this._coroutine != null)
			base.StopCoroutine(this._coroutine);
	}

	private IEnumerator ExplosionsRecursive()
	{
        while (true)
        {
			// The int overload excludes its upper bound, so any index is valid.
			Transform parent = this._explosionTransforms[UnityEngine.Random.Range(0, this._explosionTransforms.Length)];
			// Parenting, zeroing the local position, then unparenting moves the explosion to the
			// chosen transform's world position.
			this._pool[this._poolCounter].transform.parent = parent;
			this._pool[this._poolCounter].transform.localPosition = Vector3.zero;
			this._pool[this._poolCounter].transform.parent = null;
			this._pool[this._poolCounter].Explode();
			// The counter wraps around, so with _poolSize 3 the order is 0, 1, 2, 0.
			this._poolCounter++;
			this._poolCounter %= this._poolSize;
			// With the default 0..1, every wait is 0 seconds.
			float seconds = UnityEngine.Random.Range(this._explosionTimer.min, this._explosionTimer.max);
			// Realtime waits ignore Time.timeScale, so explosions continue while the game is
			// paused.
			yield return new WaitForSecondsRealtime(seconds);
		}
	}

	private void InitPool()
	{
		this._pool = new List<Explosion>();
		for (int i = 0; i < this._poolSize; i++)
		{
			this._pool.Add(UnityEngine.Object.Instantiate<Explosion>(this._explosionPrefab));
			if (this._pool[i].transform)
			{
				// Each instance starts at this manager's world position.
				this._pool[i].transform.parent = base.transform;
				this._pool[i].transform.localPosition = Vector3.zero;
			}
		}
		for (int j = 0; j < this._poolSize; j++)
		{
			// Unparenting leaves the instances at that position but no longer moving with the
			// manager.
			this._pool[j].transform.parent = null;
		}
	}
}
