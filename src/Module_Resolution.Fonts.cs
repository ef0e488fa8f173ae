using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	internal static partial class Module_Resolution
	{
		/// <summary>
		/// Makes the fonts of the form and of every control on it a tenth smaller when Scale_Font_Down
		/// is set, a tenth larger when Scale_Font_Up is set. All fonts are read before any is set, so a
		/// control that inherits its parent's font is scaled once.
		/// </summary>
		private static void Adjust_Font(Form FM)
		{
			float factor = Scale_Font_Down ? 0.9f : (Scale_Font_Up ? 1.1f : 1f);
			if (factor == 1f)
				return;
			List<Control> controls = FindALLControlRecursive(new List<Control>(), FM);
			List<System.Drawing.Font> fonts = controls.ConvertAll(ctl => ctl.Font);
			for (int i = 0; i < controls.Count; i++)
				controls[i].Font = new System.Drawing.Font(fonts[i].FontFamily, fonts[i].Size * factor, fonts[i].Style);
		}

		/// <summary>
		/// Depth-first walk that adds the parent itself before its descendants, so the returned
		/// list starts with the root. A null parent adds nothing and returns the list unchanged;
		/// the same list instance is filled and returned.
		/// </summary>
		private static List<Control> FindALLControlRecursive(List<Control> list, Control parent)
		{
			List<Control> found;
			if (parent == null)
			{
				found = list;
			}
			else
			{
				list.Add(parent);
				IEnumerator enumerator = parent.Controls.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Control child = (Control)enumerator.Current;
					Module_Resolution.FindALLControlRecursive(list, child);
				}
				found = list;
			}
			return found;
		}

		/// <summary>
		/// Longer titles get smaller fonts: over 49 chars gives 10, 48-49 gives 11, 21-47 gives 14,
		/// 20 or fewer gives 16. The checks run longest first, so each branch only sees lengths the
		/// earlier ones rejected.
		/// </summary>
		public static object CalcTitleFontSize(int TitleLength)
		{
			int fontSize = 16;
			if (TitleLength > 49)
			{
				fontSize = 10;
			}
			else
			{
				if (TitleLength > 47)
				{
					fontSize = 11;
				}
				else
				{
					if (TitleLength > 20)
					{
						fontSize = 14;
					}
					else
					{
						fontSize = 16;
					}
				}
			}
			return fontSize;
		}
	}
}
