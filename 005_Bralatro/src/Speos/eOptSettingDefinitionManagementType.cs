namespace Bralatro.Speos
{
	/// <summary>
	/// wrapping of enum eOptSettingDefinitionManagementType
	///


	/// </summary>
	public enum eOptSettingDefinitionManagementType
	{


	/// <summary>
	/// Zero is the default, so an unset field means automatic management.
	/// </summary>
	OptAutomaticManagement = 0,

	OptCreateManagement = 1,

	OptRemoveManagement = 2,


	}



}
