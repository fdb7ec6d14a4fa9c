using System;
using UnityEngine;
#pragma warning disable 0649

/// <summary>
/// This class holds the data in the Asset/TutorialInfo/Readme.asset file used by the Editor/ReadmeEditor.cs to implement the "Read Me" editor.
/// </summary>
public class Readme : ScriptableObject
{
	/// <summary>
	/// This icon will be used in the header.
	/// </summary>
	public Texture2D icon;

	/// <summary>
	/// This title will be used in the header.
	/// </summary>
	public string title;

	/// <summary>
	/// Each section is drawn as one text block; headings should be unique because the editor refers
	/// to sections by heading.
	/// </summary>
	public Section[] sections;

	/// <summary>
	/// Set this to true once the layout has been initialized the first time in the ReadmeEditor.OnEnable.
	/// </summary>
	public bool loadedLayout;

	/// <summary>
	/// This class holds the data for one body of text in the "Read Me" editor.
	/// </summary>
	[System.Serializable]
	public class Section
	{
		/// <summary>
		/// This string is used as a heading on the item.
		/// </summary>
		/// <remarks>
		/// A heading needs to be unique as it's used by the editor to refer to the section.
		/// </remarks>
		public string heading;

		/// <summary>
		/// This is the body of the text in the item.This item supports unity rich text markup https://docs.unity3d.com/Manual/StyledText.html.
		/// </summary>
		public string text;

		/// <summary>
		/// To make a link make linkText not empty and set set URL to link to.
		/// </summary>
		public string linkText;

		/// <summary>
		/// Link to open in the browser when linkText is clicked.
		/// </summary>
		public string url;
	}
}
