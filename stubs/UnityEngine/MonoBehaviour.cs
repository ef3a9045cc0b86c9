// Stands in for the Unity engine: scripts, their Start and Update, and coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour : Component {

		const BindingFlags Own = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		internal bool started;
		internal List<Routine> routines = new List<Routine>();

		// Calls the script's own Start or Update, where it has one.
		internal void Call(string method)
		{
			MethodInfo info = GetType().GetMethod(method, Own, null, Type.EmptyTypes, null);
			if (info != null)
				info.Invoke(this, null);
		}

		public void StartCoroutine(string methodName)
		{
			MethodInfo info = GetType().GetMethod(methodName, Own, null, Type.EmptyTypes, null);
			if (info == null || info.ReturnType != typeof(IEnumerator)) {
				Console.WriteLine("Coroutine '" + methodName + "' couldn't be started: " + GetType().Name + " has no such method.");
				return;
			}
			StartCoroutine((IEnumerator)info.Invoke(this, null));
		}

		// Runs at once up to the first yield.
		public void StartCoroutine(IEnumerator routine)
		{
			Routine coroutine = new Routine { body = routine };
			if (coroutine.Step())
				routines.Add(coroutine);
		}
	}

	class Routine {

		public IEnumerator body;
		int frame;
		double time;

		public bool Due { get { return Frames.frame >= frame && Frames.time >= time; } }

		// Runs up to the next yield; false once the coroutine has ended.
		public bool Step()
		{
			if (!body.MoveNext())
				return false;
			WaitForSeconds wait = body.Current as WaitForSeconds;
			frame = Frames.frame + 1;
			time = wait == null ? 0 : Frames.time + wait.seconds;
			return true;
		}
	}

	public class WaitForSeconds {

		internal float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}
