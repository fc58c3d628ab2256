/*
 * On first use, creates a promo folder under persistent data and keeps its full path.
 */
using System.IO;
using UnityEngine;

public class PromoController {
	public const string Extension = ".png";
	public static readonly string FullPath = Directory.CreateDirectory(Path.Combine(Application.persistentDataPath, "promo")).FullName;
}
