/*
 * Lazily creates one shared instance for each type argument by calling T's parameterless
 * constructor through reflection, whether that constructor is public or not. Every read takes the
 * lock, so concurrent first reads create only one instance.
 */
using System.Reflection;

namespace EVBERA.Common
{	
	/// <summary>
	/// Singleton Pattern 泛型類別
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public static class Singleton<T> where T : class
	{
		private static T instance = null;
		private static readonly object instanceLock = new object();

		public static T Instance
		{
			get
			{
				lock( instanceLock )
				if( instance == null )
				{
					instance = typeof(T).InvokeMember( typeof(T).Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.CreateInstance, null, null, null ) as T;
				}

				return instance;
			}
		}
	}
}
