using System.Collections.Generic;
using TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types.DeviceInfo;
using TELVEVIO.CCW.AutomationInterface.Types;

namespace TELVEVIO.CCW.AutomationInterface.GraphicTerminal.Types
{
    /// <summary>
    /// Base Interface for all GraphicTerminal project items
    /// </summary>
    public interface IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Gets the propertyInfo list of the GraphicTerminal type instance.
        /// </summary>
        List<IGraphicTerminalPropertyInfo> PropertyList { get; }

        /// <summary>
        /// Sets the value of a property
        /// </summary>
        /// <param name="propertyName">Name of the property to set.</param>
        /// <param name="value">value to set</param>
        /// <returns>True if set is successful. Otherwise false.</returns>
        bool SetProperty(string propertyName, object value);

        /// <summary>
        /// Gets the value of a property
        /// </summary>
        /// <param name="propertyName">Name of the property to get.</param>
        /// <returns>Value of the property</returns>
        object GetProperty(string propertyName);

        /// <summary>
        /// Gets the children of a GraphicTerminalTypeBase instance
        /// </summary>
        /// <returns>GraphicTerminalTypeBase children</returns>
        IEnumerable<IGraphicTerminalTypeBase> EnumChildren();

        /// <summary>
        /// Loads all the data from the device
        /// </summary>
        /// <returns>IGraphicTerminalDataBase. Especially if LoadData is called on IGraphicTerminalProject</returns>
        IGraphicTerminalDataBase LoadData();

        /// <summary>
        /// Gets the count of children that shall be added while creating a new instance of IGraphicTerminalProject. Applications should not use this property
        /// </summary>
        int DefaultChildrenCount { get; }
    }

    /// <summary>
    /// A solution holds at most one of these, and the extension methods find it by type among the
    /// solution's Projects. This interface does not derive from IGraphicTerminalTypeBase, so its
    /// EnumChildren is a separate member, and the project cannot be passed where a type base is
    /// expected. DownloadApplication and UploadApplication both take four strings, but in a
    /// different order. Download starts with the local source path and then the device. Upload
    /// starts with the device and ends with the local target path. Swapping arguments between the
    /// two still compiles, so call sites should be checked by name.
    /// </summary>
    public interface ICcwGraphicTerminalProject : ICcwProject
    {
        /// <summary>
        /// Gets the Graphic Terminal data object passed at creation of the Graphic Terminal project.
        /// </summary>
        IGraphicTerminalData GraphicTerminalData { get; }

        /// <summary>
        /// Enumerate children of the project
        /// </summary>
        /// <returns>Collection of project children</returns>
        IEnumerable<IGraphicTerminalTypeBase> EnumChildren();

        /// <summary>
        /// Gets the GraphicTerminal project tree view structure
        /// </summary>
        /// <returns>GraphicTerminal project</returns>
        IGraphicTerminalDataBase GetGraphicTerminalProjectData();

        /// <summary>
        /// Gets the GraphicTerminal project name
        /// </summary>
        string ApplicationName { get; }

        /// <summary>
        /// Gets the CHA file path.
        /// </summary>
        string ChaFilePath { get; }

        /// <summary>
        /// Sets the GraphicTerminal project orientation
        /// </summary>
        /// <param name="orientation">Orientation of the project.</param>
        void SetOrientation(int orientation);

        /// <summary>
        /// Initiates the Graphic Terminal project download process to the target device over ethernet connection.
        /// </summary>
        /// <param name="sourcePath">Source path containing Graphic Terminal CHA file to download to target. Mandatory. </param>
        /// <param name="applicationName">Graphic Terminal application name to download.</param>
        /// <param name="devicePath">IP address of panel or path of USB flash drive connected to target device. For USB flash drive download controller shell
        /// must be running for the download to begin. Target device should be reset for the download of Graphic Terminal project.
        /// For Panel download, updated application will take effect after the panel is restarted.</param>
        /// <param name="password">If the target device is password protected, then this is the password used for download.</param>
        void DownloadApplication(string sourcePath, string applicationName, string devicePath, string password);

        /// <summary>
        /// Initiates the project upload process from the target device.
        /// Upload is allowed only if the device is not password protected,
        /// </summary>
        /// <param name="devicePath">IP address of panel or USB flash drive connected to the device.</param>
        /// <param name="applicationName">Graphic Terminal application name to upload from the target device.</param>
        /// <param name="targetPath">The local machine path to upload the project files.</param>
        /// <param name="password">If the target device is password protected, then this is the password used for upload.</param>
        void UploadApplication(string devicePath, string applicationName, string targetPath, string password);
    }

    //interfaces to access the properties of IGraphicTerminalType object
    public interface IGraphicTerminalPropertyInfo
    {
        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the Description of the property.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the DesignType of the property.
        /// </summary>
        System.Type PropertyType { get; }

        /// <summary>
        /// Gets the DesignTime name of the property.
        /// </summary>
        string DesigntimeName { get; }

        /// <summary>
        /// Gets whether a property can be read or not
        /// </summary>
        bool CanRead { get; }

        /// <summary>
        /// Gets whether a property can be written or not
        /// </summary>
        bool CanWrite { get; }
    }

    /// <summary>
    /// IGraphicTerminalController interface represents the GraphicTerminalController class -
    /// device on Panel to which other devices can be insert.
    /// </summary>
    public interface IGraphicTerminalController : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Gets the unique name for the Controller.
        /// </summary>
        string Name { get; }
    }

    /// <summary>
    /// DesignTimeType is the only settable member declared here; everything else changes through
    /// methods. Per CreateState's own documentation, a new panel device has no state until one is
    /// created, and properties can only be configured after that. No dedicated state interface
    /// exists, so a state is handled as a plain IGraphicTerminalTypeBase both when returned from
    /// CreateState and when passed to DeleteState. This means any type base is accepted at compile
    /// time, and the implementation alone decides what counts as a state of this device.
    /// </summary>
    public interface IGraphicTerminalPanelDevice : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Property to set and get DesignTimeType.
        /// </summary>
        System.Type DesignTimeType { get; set; }

        /// <summary>
        /// Creates a new state inside a panel device.
        /// After a panel device is created inside a controller, users need to create one or more new states
        /// before they can configure the properties to develop the target behavior
        /// </summary>
        /// <returns>Returns IGraphicTerminalTypeBase reference for the newly added state.</returns>
        IGraphicTerminalTypeBase CreateState();

        /// <summary>
        /// Deletes a specific state from a panel device.
        /// </summary>
        /// <param name="iState">IGraphicTerminalTypeBase instance representing the State. Must not be null.</param> 
        /// <returns>Returns true, if the deletion is successful. Returns false, if the Panel Device does not exist.</returns>
        bool DeleteState(IGraphicTerminalTypeBase iState);
    }

    /// <summary>
    /// This interface declares the same CreatePanelDevice and DeletePanelDevice members as
    /// IGraphicTerminalAlarmScreen and IGraphicTerminalDiagnosticsScreen. The three do not share a
    /// common interface beyond IGraphicTerminalTypeBase, so code that handles every kind of screen
    /// has to test for each type. Any change to these signatures should be repeated in all three. A
    /// reference obtained before a create or delete is not to be reused afterwards; fetch it again
    /// from the parent instead.
    /// </summary>
    public interface IGraphicTerminalScreen : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates PanelDevice of a specified type inside the Screen.
        /// IGraphicTerminalTypeBase reference object is refreshed after adding PanelDevice.
        /// </summary>
        /// <param name="devType">The valid device type of the panel Controller device to be created</param>
        /// <returns>IGraphicTerminalPanelDevice reference. Do not use the existing reference after adding PanelDevice.</returns>
        IGraphicTerminalPanelDevice CreatePanelDevice(EnumPanelDeviceType devType);

        /// <summary>
        /// Deletes a specific panel device from the Screen.
        /// IGraphicTerminalTypeBase reference object is refreshed after deleting PanelDevice.
        /// </summary>
        /// <param name="panelDevice">specify the panel device to be deleted</param>
        /// <returns>true if PanelDevice is deleted. Otherwise false.</returns>
        bool DeletePanelDevice(IGraphicTerminalPanelDevice panelDevice);
    }

    /// <summary>
    /// This interface has the same panel device members as IGraphicTerminalScreen and
    /// IGraphicTerminalDiagnosticsScreen but no shared base with them, so callers must test for
    /// this type separately. References held from before a create or delete are not to be reused
    /// once the call returns.
    /// </summary>
    public interface IGraphicTerminalAlarmScreen : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates PanelDevice of a specified type inside the Alarm Screen.
        /// IGraphicTerminalTypeBase reference object is refreshed after adding PanelDevice.
        /// </summary>
        /// <param name="devType">The valid device type of the panel Controller device to be created</param>
        /// <returns>IGraphicTerminalPanelDevice reference. Do not use the existing reference after adding PanelDevice.</returns>
        IGraphicTerminalPanelDevice CreatePanelDevice(EnumPanelDeviceType devType);

        /// <summary>
        /// Deletes a specific panel device from the Alarm Screen.
        /// IGraphicTerminalTypeBase reference object is refreshed after deleting PanelDevice.
        /// </summary>
        /// <param name="panelDevice">specify the panel device to be deleted</param>
        /// <returns>true if PanelDevice is deleted. Otherwise false.</returns>
        bool DeletePanelDevice(IGraphicTerminalPanelDevice panelDevice);
    }

    /// <summary>
    /// This interface has the same panel device members as IGraphicTerminalScreen and
    /// IGraphicTerminalAlarmScreen but no shared base with them, so callers must test for this type
    /// separately. References held from before a create or delete are not to be reused once the
    /// call returns.
    /// </summary>
    public interface IGraphicTerminalDiagnosticsScreen : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates PanelDevice of a specified type inside the Diagnostics Screen.
        /// IGraphicTerminalTypeBase reference object is refreshed after adding PanelDevice.
        /// </summary>
        /// <param name="devType">The valid device type of the panel Controller device to be created</param>
        /// <returns>IGraphicTerminalPanelDevice reference. Do not use the existing reference after adding PanelDevice.</returns>
        IGraphicTerminalPanelDevice CreatePanelDevice(EnumPanelDeviceType devType);

        /// <summary>
        /// Deletes a specific panel device from the Diagnostics Screen.
        /// IGraphicTerminalTypeBase reference object is refreshed after deleting PanelDevice.
        /// </summary>
        /// <param name="panelDevice">specify the panel device to be deleted</param>
        /// <returns>true if PanelDevice is deleted. Otherwise false.</returns>
        bool DeletePanelDevice(IGraphicTerminalPanelDevice panelDevice);
    }

    /// <summary>
    /// IGraphicTerminalLanguageSettingManager interface provides methods to manage the
    /// supported languages inside the Panel
    /// </summary>
    public interface IGraphicTerminalLanguageSettingManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Adds a new language to the collection of supported languages for the project
        /// </summary>
        /// <param name="languageId">The ID of the language to be added</param>
        IGraphicTerminalLanguage AddLanguage(int languageId);

        /// <summary>
        /// Removes one existing language from the collection of supported languages for the project.
        /// </summary>
        /// <param name="languageId">The ID of the language to be removed</param>
        bool RemoveLanguage(int languageId);
    }

    /// <summary>
    /// IGraphicTerminalLanguage interface provides methods to manage the language resource maintained in the project.
    /// Language resource is a language that has mapping of language text to its respective id.
    /// </summary>
    public interface IGraphicTerminalLanguage : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Updates the resource strings edited by the user in the resource file to the Graphic Terminal project.
        /// </summary>
        void UpdateTextString();
    }

    /// <summary>
    /// IGraphicTerminalLanguageText interface provides methods to manage the language resource maintained in the project.
    /// Language resource is a language that has mapping of language text to its respective id.
    /// </summary>
    public interface IGraphicTerminalLanguageText : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Get id of the text
        /// </summary>
        int ID { get;}
    }

    /// <summary>
    /// IGraphicTerminalIngredient interface represents an Ingredient of a Recipe inside the GraphicTerminalRecipeManager
    /// </summary>
    public interface IGraphicTerminalIngredient : IGraphicTerminalTypeBase
    {
    }

    /// <summary>
    /// IGraphicTerminalRecipe interface provides methods to manage Recipe inside the GraphicTerminalRecipeManager
    /// </summary>
    public interface IGraphicTerminalRecipe : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates an instance of Ingredient object within the Recipe object inside the GraphicTerminalRecipeManager
        /// </summary>
        /// <returns>IGraphicTerminalIngredient reference if Ingredient added successfully. Else returns null.</returns>
        IGraphicTerminalIngredient CreateIngredient();

        /// <summary>
        /// Deletes the specified Ingredient from the Recipe object inside the GraphicTerminalRecipeManager
        /// </summary>
        /// <param name="ing">IGraphicTerminalIngredient reference of the Ingredient to be deleted</param>
        /// <returns>true if the Ingredient is successfully deleted. Otherwise false.</returns>
        bool DeleteIngredient(IGraphicTerminalIngredient ing);
    }

    /// <summary>
    /// IGraphicTerminalRecipeManager interface provides methods to manage the GraphicTerminalRecipeManager inside the Graphic Terminal project.
    /// </summary>
    public interface IGraphicTerminalRecipeManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates an instance of Recipe object inside the GraphicTerminalRecipeManager
        /// </summary>
        /// <returns>IGraphicTerminalRecipe reference if Recipe added successfully. Else returns null.</returns>
        IGraphicTerminalRecipe CreateRecipe();

        /// <summary>
        /// Deletes the specified Recipe from the GraphicTerminalRecipeManager
        /// </summary>
        /// <param name="recipe">IGraphicTerminalRecipe reference of the Recipe to be deleted</param>
        /// <returns>true if the Recipe is deleted. Otherwise false.</returns>
        bool DeleteRecipe(IGraphicTerminalRecipe recipe);
    }

    /// <summary>
    /// IGraphicTerminalExternalTag interface represents an External tag of the project
    /// </summary>
    public interface IGraphicTerminalExternalTag : IGraphicTerminalTypeBase
    {
    }

    /// <summary>
    /// IGraphicTerminalExternalTagManager interface provides methods to manage the External tags of the project
    /// </summary>
    public interface IGraphicTerminalExternalTagManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates ExternalTag inside the GraphicTerminalExternalTagManager
        /// </summary>
        /// <returns>IGraphicTerminalExternalTag reference if the external tag is successfully added. Else returns null.</returns>
        IGraphicTerminalExternalTag CreateExternalTag();

        /// <summary>
        /// Deletes the specified ExternalTag from GraphicTerminalExternalManager
        /// </summary>
        /// <param name="tag">IGraphicTerminalExternalTag of the tag to be deleted</param>
        /// <returns>true if the ExternalTag is deleted successfully. Otherwise false.</returns>
        bool DeleteExternalTag(IGraphicTerminalExternalTag tag);
    }

    /// <summary>
    /// IGraphicTerminalMemoryTag interface represents a Memory tag of the project
    /// </summary>
    public interface IGraphicTerminalMemoryTag : IGraphicTerminalTypeBase
    {
    }

    /// <summary>
    /// IGraphicTerminalMemoryTagManager interface provides methods to manage the Memory tags of the project
    /// </summary>
    public interface IGraphicTerminalMemoryTagManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates MemoryTag inside the GraphicTerminalMemoryTagManager
        /// </summary>
        /// <returns>IGraphicTerminalMemoryTag reference if the memory tag is successfully added. Else returns null.</returns>
        IGraphicTerminalMemoryTag CreateMemoryTag();

        /// <summary>
        /// Deletes the specified MemoryTag from GraphicTerminalMemoryTagManager
        /// </summary>
        /// <param name="tag">IGraphicTerminalMemoryTag of the tag to be deleted</param>
        /// <returns>true if the MemoryTag is deleted successfully. Otherwise false.</returns>
        bool DeleteMemoryTag(IGraphicTerminalMemoryTag tag);
    }

    /// <summary>
    /// IGraphicTerminalCommSettingManager interface provides methods to manage the Controller of the project
    /// </summary>
    public interface IGraphicTerminalCommSettingManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates controller in the communications setting manager
        /// </summary>
        /// <returns>IGraphicTerminalController reference if the controller is succesfully added. Else returns null.</returns>
        IGraphicTerminalController AddController();

        /// <summary>
        /// Deletes the specified controller from the comms setting manager
        /// </summary>
        /// <param name="controller">IGraphicTerminalController of the controller to be deleted</param>
        /// <returns>true if the controller is deleted successfully. Otherwise false.</returns>
        bool DeleteController(IGraphicTerminalController controller);
    }

    /// <summary>
    /// IGraphicTerminalAlarm interface represents an Alarm of the project
    /// </summary>
    public interface IGraphicTerminalAlarm : IGraphicTerminalTypeBase
    {
    }

    /// <summary>
    /// IGraphicTerminalAlarmManager interface provides methods to manage the Alarms collection of the project
    /// </summary>
    public interface IGraphicTerminalAlarmManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates Alarm inside the IGraphicTerminalAlarmManager
        /// </summary>
        /// <returns>IGraphicTerminalAlarm reference if the alarm is successfully added. Else returns null.</returns>
        IGraphicTerminalAlarm CreateAlarm();

        /// <summary>
        /// Deletes the specified alarm from the IGraphicTerminalAlarmManager
        /// </summary>
        /// <param name="alarm">IGraphicTerminalAlarm reference of the alarm to be deleted</param>
        /// <returns>true if the alarm is deleted successfully. Otherwise false.</returns>
        bool DeleteAlarm(IGraphicTerminalAlarm alarm);
    }

    /// <summary>
    /// IGraphicTerminalScreenManager interface provides methods to manage the Screens collection of the project
    /// </summary>
    public interface IGraphicTerminalScreenManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates Screen inside the IGraphicTerminalScreenManager
        /// </summary>
        /// <returns>IGraphicTerminalScreen reference if the screen is successfully added. Else returns null.</returns>
        IGraphicTerminalScreen CreateScreen();

        /// <summary>
        /// Deletes the specified screen from the IGraphicTerminalScreenManager
        /// </summary>
        /// <param name="screen">IGraphicTerminalScreen reference of the screen to be deleted</param>
        /// <returns>true if the screen is deleted successfully. Otherwise false.</returns>
        bool DeleteScreen(IGraphicTerminalScreen screen);
    }

    /// <summary>
    /// IGraphicTerminalUser interface represents a User of the project
    /// </summary>
    public interface IGraphicTerminalUser : IGraphicTerminalTypeBase
    {
    }

    /// <summary>
    /// IGraphicTerminalUserAccountManager interface provides methods to manage the UserAccount collection of the project
    /// </summary>
    public interface IGraphicTerminalUserAccountManager : IGraphicTerminalTypeBase
    {
        /// <summary>
        /// Creates User inside the IGraphicTerminalUserAccountManager
        /// </summary>
        /// <returns>IGraphicTerminalUser reference if the user is successfully added. Else returns null.</returns>
        IGraphicTerminalUser AddUser();

        /// <summary>
        /// Deletes the specified user from the IGraphicTerminalUserAccountManager
        /// </summary>
        /// <param name="user">IGraphicTerminalUser reference of the user to be deleted</param>
        /// <returns>true if the user is deleted successfully. Otherwise false.</returns>
        bool RemoveUser(IGraphicTerminalUser user);
    }
}
