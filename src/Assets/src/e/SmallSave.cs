/*
 * Plain data holder pairing an integer id with a signed byte array.
 */
using UnityEngine;

namespace Assets.src.e
{
	internal class SmallSave
	{
		public int id;

		public sbyte[] data;
	}
}
