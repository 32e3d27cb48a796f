/*
 * Keeps a global list of validators, each taking an args object that holds the component to check
 * and a fresh report collecting hints.
 */
using System.Collections.Generic;

namespace Eco.Handles.Design
{
	public interface IFormValidator
	{
		void ValidateComponent(FormValidatorArgs args);
	}

	public class FormValidator
	{
		/// <summary>
		/// Static and mutable, so every caller shares and can change this one list.
		/// </summary>
		public static List<IFormValidator> Registry = new List<IFormValidator>();
	}

	public class FormValidatorArgs
	{
		public object Component;
		public FormValidatorReport Report = new FormValidatorReport();
	}

	public class FormValidatorReport
	{
		public List<(object Component, string Text)> Hints = new List<(object, string)>();

		public void AddHint(object component, string text)
		{
			Hints.Add((component, text));
		}
	}
}
