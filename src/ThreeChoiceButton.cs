using System;
using Android.Content;
using Android.Widget;

namespace BrileDex.Android.ThreeChoice
{
	public enum ThreeChoiceButtonState
	{
		Left,
		Middle,
		Right
	}

	/// <summary>
	/// A three-state toggle: each tap moves to the next choice (Left, Middle, Right, then Left
	/// again). Setting State to a new value, by a tap or by code, raises StateChanged. The button
	/// shows the text of the current choice.
	/// </summary>
	public class ThreeChoiceButton : Button
	{
		private ThreeChoiceButtonState _state;
		private string _leftText = "Yes";
		private string _middleText = "Maybe";
		private string _rightText = "No";

		public event EventHandler StateChanged;

		public ThreeChoiceButton(Context context) : base(context)
		{
			Text = _leftText;
			Click += (sender, e) => State = (ThreeChoiceButtonState)(((int)State + 1) % 3);
		}

		public ThreeChoiceButtonState State
		{
			get { return _state; }
			set
			{
				if (_state == value)
				{
					return;
				}
				_state = value;
				ShowChoice();
				StateChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public string LeftText
		{
			get { return _leftText; }
			set { _leftText = value; ShowChoice(); }
		}

		public string MiddleText
		{
			get { return _middleText; }
			set { _middleText = value; ShowChoice(); }
		}

		public string RightText
		{
			get { return _rightText; }
			set { _rightText = value; ShowChoice(); }
		}

		private void ShowChoice()
		{
			Text = _state == ThreeChoiceButtonState.Left ? _leftText : _state == ThreeChoiceButtonState.Middle ? _middleText : _rightText;
		}
	}
}
