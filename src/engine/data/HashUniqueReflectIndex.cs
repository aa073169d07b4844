/*
 * Reads the key for a unique hash index from a public property of T that is named at construction,
 * using reflection on each call.
 */
using System;
using System.Reflection;


namespace engine.data
{
	// Get Index field throw reflection
	// Slower than callback
	public class HashUniqueReflectIndex<K, T>: HashUniqueIndex <K, T> where T : class
	{
		private string _keyFieldName;
		private PropertyInfo _keyField;

		//---------------------------------------------------------------------------------------
		public HashUniqueReflectIndex(string keyField)
		{
			_keyFieldName = keyField;
			// If T has no public property with that name, this is null and GetIndexField fails on
			// first use.
			_keyField = typeof(T).GetProperty(_keyFieldName);
		}

		//---------------------------------------------------------------------------------------
		public override K GetIndexField (T data, HashUniqueIndex<K, T> index)
		{
			return (K)_keyField.GetValue(data, null);
		}
	}
}
