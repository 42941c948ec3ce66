// Stands in for the Android API (Mono.Android): Android.Views.Animations. Nothing moves on screen; an
// animation's start and end (after its Duration) reach its view and listener through the UI queue.
using System;
using Android.OS;

namespace Android.Views.Animations
{
	public enum Dimension
	{
		RelativeToSelf = 1
	}

	public abstract class Animation : Java.Lang.Object
	{
		public interface IAnimationListener
		{
			void OnAnimationEnd(Animation animation);
			void OnAnimationRepeat(Animation animation);
			void OnAnimationStart(Animation animation);
		}

		IAnimationListener listener;
		internal View view;
		int run;

		public long Duration { get; set; }
		public bool FillAfter { get; set; }
		public bool FillBefore { get; set; }
		public bool HasEnded { get; private set; }

		public void SetAnimationListener(IAnimationListener listener)
		{
			this.listener = listener;
		}

		public void Start()
		{
			Begin();
		}

		public void StartNow()
		{
			Begin();
		}

		internal void StartOn(View view)
		{
			this.view = view;
			Begin();
		}

		internal void Cancel()
		{
			run++;
		}

		// A restart before the end replaces the run that was going.
		void Begin()
		{
			int current = ++run;
			View target = view;
			HasEnded = false;
			MainThread.Post(() => {
				if (current != run)
					return;
				if (target != null)
					target.AnimationStarted();
				if (listener != null)
					listener.OnAnimationStart(this);
				MainThread.Post(() => {
					if (current != run)
						return;
					HasEnded = true;
					if (target != null)
						target.AnimationEnded();
					if (listener != null)
						listener.OnAnimationEnd(this);
				}, Duration);
			}, 0);
		}
	}

	public class AlphaAnimation : Animation
	{
		public AlphaAnimation(float fromAlpha, float toAlpha)
		{
		}
	}

	public class ScaleAnimation : Animation
	{
		public ScaleAnimation(float fromX, float toX, float fromY, float toY, Dimension pivotXType, float pivotXValue, Dimension pivotYType, float pivotYValue)
		{
		}
	}
}
