/*
 * Holds game-wide settings as public static fields that any script can read or change without a
 * scene instance. Start and Update are empty, so attaching this component to an object does
 * nothing at runtime.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{
	void Start()
	{
	}

	public static int CAR = 5;

	public static string COMPANY_NAME = "Obdemex Games";

	public static string BUNDLE_ID = "com.sabugames.";

	public static int versiyon = 3;

	/// <summary>
	/// The array holds 32 entries, so its valid indices run from 0 to 31. Each entry starts with a
	/// prefix that differs from BUNDLE_ID, so these strings cannot be built by appending a suffix
	/// to that field.
	/// </summary>
	public static string[] nameSpca = {
		"com.sabugamessim.bulldog", "com.sabugamessim.dachsund", "com.sabugamessim.dobermann",
		"com.sabugamessim.dalmatian", "com.sabugamessim.germanwolf", "com.sabugamessim.sheepdog",
		"com.sabugamessim.timsah", "com.sabugamessim.fil", "com.sabugamessim.suaygiri", "com.sabugamessim.aslan",
		"com.sabugamessim.gergedan", "com.sabugamessim.buffalo", "com.sabugamessim.cita", "com.sabugamessim.ceylan",
		"com.sabugamessim.zurafa", "com.sabugamessim.goril", "com.sabugamessim.sirtlan", "com.sabugamessim.kaplan",
		"com.sabugamessim.tavuk", "com.sabugamessim.inek1", "com.sabugamessim.keci1", "com.sabugamessim.domuz1",
		"com.sabugamessim.koyun1", "com.sabugamessim.tilki", "com.sabugamessim.tavsan1", "com.sabugamessim.ayi",
		"com.sabugamessim.aygir1", "com.sabugamessim.horoz1", "com.sabugamessim.deve1", "com.sabugamessim.dinazor1",
		"com.sabugamessim.ejderha1", "com.sabugamessim.kurt1"
	};

	void Update()
	{
	}
}
