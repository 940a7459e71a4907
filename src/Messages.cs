using System.Linq;

using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.RoadGenerator.Messages
{
    /// <summary>
    /// <para id="MAIN_RG_STARTED"> </para> 
    /// MessageTemplate: {0}
    ///  
    /// Explanation: RoadGenerator Application started.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=1 DialogFormat=Protocol
    /// </summary>
    public class MAIN_RG_STARTED : BaseMessage
    {
        /// <summary>
        /// Every message class follows one pattern. The base constructor receives only the
        /// severity, and the identity and display fields are set afterwards in the body. Each class
        /// therefore carries one fixed severity, code and display form, and callers choose a
        /// message by choosing the class.
        /// </summary>
        public MAIN_RG_STARTED() : base(Severity.Info)
        {
            // This name, together with MainModuleNumber 63 and SubModuleNumber 0, is the same for
            // every class in this file. MessageCode alone tells the messages here apart, so a new
            // class must take a code that no class here uses.
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            // Codes here are ascending but not contiguous: 1, then 6 to 22, 24 to 36, 43 to 46, 49
            // to 67, and 69 to 72. No two classes in this file share a value.
            MessageCode = 1;
            // Protocol is used for the startup notice and for logged warnings, not MessageBox.
            // This message reaches the user without blocking the UI.
            DialogFormat = DialogFormat.Protocol;
        }
    }

    /// <summary>
    /// <para id="DATA_VALUE_MUST_NOT_BE_ZERO"> </para> 
    /// MessageTemplate: {0} must not be zero
    ///  
    /// Explanation: The data could not be computed. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=6 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_VALUE_MUST_NOT_BE_ZERO : BaseMessage
    {
        /// <summary>
        /// The one argument fills {0} in "{0} must not be zero", so it should name the value that
        /// was zero, for example "length".
        /// </summary>
        public DATA_VALUE_MUST_NOT_BE_ZERO(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 6;
            DialogFormat = DialogFormat.MessageBox;
            // AddParameter order is placeholder order. The first call fills {0}, the second {1},
            // and so on. Reordering the calls silently swaps the text the user sees.
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_LENGTH_MUST_BE_LARGER_THAN_ZERO"> </para> 
    /// MessageTemplate: length must be larger than zero
    ///  
    /// Explanation: The data could not be computed. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=7 DialogFormat=MessageBox
    /// </summary>
    public class DATA_LENGTH_MUST_BE_LARGER_THAN_ZERO : BaseMessage
    {
        /// <summary>
        /// This message takes no parameters because its template has no placeholder. The length is
        /// fixed in the text, not passed in.
        /// </summary>
        public DATA_LENGTH_MUST_BE_LARGER_THAN_ZERO() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 7;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_VALUE_OUT_OF_RANGE"> </para> 
    /// MessageTemplate: Locationkey &quot;{0}.{1}&quot; is out of valid range.
    ///  
    /// Explanation: The data could not be computed. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=8 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class DATA_VALUE_OUT_OF_RANGE : BaseMessage
    {
        /// <summary>
        /// param1 fills {0} and param2 fills {1} in "Locationkey "{0}.{1}"". Passing "3" and "12",
        /// for example, shows Locationkey "3.12", so the key must be split at the dot before the
        /// call.
        /// </summary>
        public DATA_VALUE_OUT_OF_RANGE(string param1, string param2) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 8;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="DATA_CANNOT_REMOVE_LAST_ITEM"> </para> 
    /// MessageTemplate: Remove failed, Can not remove last item in DataMap.
    ///  
    /// Explanation: The data could not be computed. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=9 DialogFormat=MessageBox
    /// </summary>
    public class DATA_CANNOT_REMOVE_LAST_ITEM : BaseMessage
    {
        /// <summary>
        /// Codes 9 to 12 cover the four removals from DataMap that are refused: last item,
        /// EndSection, first value item and last section. They are separate classes, so each
        /// refusal keeps its own code.
        /// </summary>
        public DATA_CANNOT_REMOVE_LAST_ITEM() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 9;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_CANNOT_REMOVE_ENDSECTION"> </para> 
    /// MessageTemplate: Remove failed, Cannot remove EndSection item in DataMap.
    ///  
    /// Explanation: The data could not be computed. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=10 DialogFormat=MessageBox
    /// </summary>
    public class DATA_CANNOT_REMOVE_ENDSECTION : BaseMessage
    {
        public DATA_CANNOT_REMOVE_ENDSECTION() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 10;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_CANNOT_REMOVE_FIRST_VALUEITEM"> </para> 
    /// MessageTemplate: Remove failed, Cannot remove first value item in DataMap.
    ///  
    /// Explanation: The data could not be computed. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=11 DialogFormat=MessageBox
    /// </summary>
    public class DATA_CANNOT_REMOVE_FIRST_VALUEITEM : BaseMessage
    {
        public DATA_CANNOT_REMOVE_FIRST_VALUEITEM() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 11;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_CANNOT_REMOVE_LAST_SECTION"> </para> 
    /// MessageTemplate: Remove failed, Cannot remove last section in DataMap.
    ///  
    /// Explanation: The data could not be computed. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=12 DialogFormat=MessageBox
    /// </summary>
    public class DATA_CANNOT_REMOVE_LAST_SECTION : BaseMessage
    {
        public DATA_CANNOT_REMOVE_LAST_SECTION() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 12;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_CANNOT_REMOVE_ITEMS_WITH_NEGATIVE_KEYS"> </para> 
    /// MessageTemplate: Remove items with negative keys failed.
    ///  
    /// Explanation: Remove items with negative keys failed.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=13 DialogFormat=MessageBox
    /// </summary>
    public class DATA_CANNOT_REMOVE_ITEMS_WITH_NEGATIVE_KEYS : BaseMessage
    {
        /// <summary>
        /// This message has no parameters, so the text does not say which negative keys were
        /// involved.
        /// </summary>
        public DATA_CANNOT_REMOVE_ITEMS_WITH_NEGATIVE_KEYS() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 13;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_MOVING_ITEM_FAILED_DUE_TO_EXISTING_ITEM"> </para> 
    /// MessageTemplate: The item key {0} was not moved to the position {1}, because another item with the same key already exists.
    ///  
    /// Explanation: The meassage will be send when the item{0} is tried to be move to the existing item {1}.
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=14 DialogFormat=Protocol
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class DATA_MOVING_ITEM_FAILED_DUE_TO_EXISTING_ITEM : BaseMessage
    {
        /// <summary>
        /// This is a Warning with Protocol, not an Error with a MessageBox. A refused move is
        /// logged and does not interrupt the user. param1 is the moved key ({0}) and param2 is the
        /// target position ({1}).
        /// </summary>
        public DATA_MOVING_ITEM_FAILED_DUE_TO_EXISTING_ITEM(string param1, string param2) : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 14;
            DialogFormat = DialogFormat.Protocol;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="MAIN_SAVE_ROAD"> </para> 
    /// MessageTemplate: Do you really want to override road &quot;{0}&quot;?
    ///  
    /// Explanation: Save road to file.
    ///  
    /// Definition: A message with MainModuleNumber=63 SubModuleNumber=0 MessageCode=15 DialogFormat=MessageBoxYesNo
    /// torneTec.Common.MessageHandler.Severity.Question;
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_SAVE_ROAD : BaseMessage
    {
        /// <summary>
        /// Question severity with MessageBoxYesNo makes this a prompt, not a notice. The caller
        /// decides whether to overwrite from the answer. param1 is the road name shown in quotes.
        /// </summary>
        public MAIN_SAVE_ROAD(string param1) : base(Severity.Question)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 15;
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_GENERATE_INI_SUCCESS"> </para> 
    /// MessageTemplate: The road was successfully generated and the ini file created at &quot;{0}&quot;
    ///  
    /// Explanation: Generate ini File process was successfully
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=16 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_GENERATE_INI_SUCCESS : BaseMessage
    {
        /// <summary>
        /// This is an Info in the notification area. param1 is the path where the ini file was
        /// written.
        /// </summary>
        public MAIN_GENERATE_INI_SUCCESS(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 16;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_GENERATE_INI_FAIL"> </para> 
    /// MessageTemplate: The ini file could not be generated at &quot;{0}&quot;
    ///  
    /// Explanation: The reasons can be:
    ///  - Specified directory does not exist.
    ///  - Access denied
    ///  - Other process is using the specifed file.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=17 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_GENERATE_INI_FAIL : BaseMessage
    {
        /// <summary>
        /// This failure uses a blocking MessageBox, unlike the success message with code 16, which
        /// goes to the notification area. param1 is the target path.
        /// </summary>
        public MAIN_GENERATE_INI_FAIL(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 17;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_LOAD_SUCCESS"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; was successfully loaded.
    ///  
    /// Explanation: Road load was successful.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=18 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_LOAD_SUCCESS : BaseMessage
    {
        /// <summary>
        /// Load, save, download and activate each have a success/failure pair. Success is always
        /// Info in NotificationArea, and failure is always Error in MessageBox.
        /// </summary>
        public MAIN_ROAD_LOAD_SUCCESS(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 18;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_LOAD_FAIL"> </para> 
    /// MessageTemplate: Road could not loaded.
    ///  
    /// Explanation: Road loading failed.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=19 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_LOAD_FAIL : BaseMessage
    {
        /// <summary>
        /// The template "Road could not loaded." has no placeholder, yet one parameter is still
        /// added. The argument is stored with the message, but {0} does not appear in the text.
        /// </summary>
        public MAIN_ROAD_LOAD_FAIL(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 19;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_SAVE_SUCCESS"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; was successfully saved.
    ///  
    /// Explanation: Road save was successful.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=20 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_SAVE_SUCCESS : BaseMessage
    {
        public MAIN_ROAD_SAVE_SUCCESS(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 20;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_SAVE_FAIL"> </para> 
    /// MessageTemplate: Road could not be stored.
    ///  
    /// Explanation: Road could not be stored.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=21 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_SAVE_FAIL : BaseMessage
    {
        /// <summary>
        /// As with the load failure, the one argument is stored even though the template text shows
        /// no {0}.
        /// </summary>
        public MAIN_ROAD_SAVE_FAIL(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 21;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_IO_ERROR"> </para> 
    /// MessageTemplate: IO Error {0}.
    ///  
    /// Explanation: IO Error {0}. Please check the file path, do you have the permissions to access that file?.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=22 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_IO_ERROR : BaseMessage
    {
        /// <summary>
        /// param1 fills {0} in both the template and the explanation text, "IO Error {0}.".
        /// </summary>
        public DATA_IO_ERROR(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 22;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_IMPORT_OVERWRITE"> </para> 
    /// MessageTemplate: Import road &quot;{0}&quot; will overwrite current road. Would you like to continue? (Save current road before import can be recommended.)
    ///  
    /// Explanation: Even after import. If user do not import or do not accept, data will be remain as it was.
    ///  
    /// Definition: A message with MainModuleNumber=63 SubModuleNumber=0 MessageCode=24 DialogFormat=MessageBoxYesNo
    /// torneTec.Common.MessageHandler.Severity.Question;
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_IMPORT_OVERWRITE : BaseMessage
    {
        /// <summary>
        /// This is a Yes/No question. The doc comment says that declining leaves the current road
        /// unchanged, so the import must wait for a Yes before touching data. param1 is the road
        /// being imported.
        /// </summary>
        public MAIN_IMPORT_OVERWRITE(string param1) : base(Severity.Question)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 24;
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_QUESTION"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; will be converted from workspace &quot;{1}&quot; to workspace &quot;{2}&quot;. Would you like to continue? When user accept the process, road will be convert and saved to current workspace.
    ///  
    /// Explanation: Even after import. If user do not import or do not accept, data will be remain as it was.
    ///  
    /// Definition: A message with MainModuleNumber=63 SubModuleNumber=0 MessageCode=25 DialogFormat=MessageBoxYesNo
    /// torneTec.Common.MessageHandler.Severity.Question;
    /// torneTec.Common.MessageHandler.DialogParameter(Count=3)
    /// </summary>
    public class MAIN_CONVERT_QUESTION : BaseMessage
    {
        /// <summary>
        /// This is a Yes/No question that takes three arguments: param1 fills {0}, the road name,
        /// param2 {1}, the workspace it comes from, and param3 {2}, the workspace it goes to.
        /// </summary>
        public MAIN_CONVERT_QUESTION(string param1, string param2, string param3) : base(Severity.Question)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 25;
            DialogFormat = DialogFormat.MessageBoxYesNo;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_FILE_NOT_SUPPORTED"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; format not supported or unknown
    ///  
    /// Explanation: Conversion failed
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=26 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_CONVERT_FILE_NOT_SUPPORTED : BaseMessage
    {
        /// <summary>
        /// param1 is the road whose format is not supported or is unknown.
        /// </summary>
        public MAIN_CONVERT_FILE_NOT_SUPPORTED(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 26;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_MULTIPLE_PLUGIN_SUPPORT"> </para> 
    /// MessageTemplate: There are more than one plugin to import road &quot;{0}&quot;. Application will select the first plugin to import.
    ///  
    /// Explanation: Road can be imported by using multiple plugins.. Application will select the first observed plugin to import.
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=27 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_CONVERT_MULTIPLE_PLUGIN_SUPPORT : BaseMessage
    {
        /// <summary>
        /// This is a Warning in the notification area, not an Error. Import continues with the
        /// first plugin found, so the message only tells the user which choice was made. param1 is
        /// the road name.
        /// </summary>
        public MAIN_CONVERT_MULTIPLE_PLUGIN_SUPPORT(string param1) : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 27;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_STARTING_CONVERSION"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; is starting to convert.
    ///  
    /// Explanation: Conversion is starting..
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=28 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_CONVERT_STARTING_CONVERSION : BaseMessage
    {
        /// <summary>
        /// This is an Info shown when a conversion begins. param1 is the road name.
        /// </summary>
        public MAIN_CONVERT_STARTING_CONVERSION(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 28;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_PLUGIN_PROPERTIES"> </para> 
    /// MessageTemplate: Plugin {0}; Plugin FriendlyName: {1}; Plugin Identifier {2}; Plugin Extension {3};
    ///  
    /// Explanation: Displayed plugin properties.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=29 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=4)
    /// </summary>
    public class MAIN_PLUGIN_PROPERTIES : BaseMessage
    {
        /// <summary>
        /// The four arguments fill the template in this order: plugin ({0}), friendly name ({1}),
        /// identifier ({2}) and extension ({3}). Swapping any two mislabels the plugin properties
        /// in the output.
        /// </summary>
        public MAIN_PLUGIN_PROPERTIES(string param1, string param2, string param3, string param4) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 29;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
            AddParameter(param4);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_TARGET_FILE_CREATION_FAILED"> </para> 
    /// MessageTemplate: New road &quot;{0}&quot; could not be created
    ///  
    /// Explanation: Target File cannot be create
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=30 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_CONVERT_TARGET_FILE_CREATION_FAILED : BaseMessage
    {
        /// <summary>
        /// param1 is the name of the new road that could not be created as the conversion target.
        /// </summary>
        public MAIN_CONVERT_TARGET_FILE_CREATION_FAILED(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 30;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_CONVERSION_FAILED"> </para> 
    /// MessageTemplate: Road was not converted.
    ///  
    /// Explanation: Conversion failed
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=31 DialogFormat=MessageBox
    /// </summary>
    public class MAIN_CONVERT_CONVERSION_FAILED : BaseMessage
    {
        /// <summary>
        /// This conversion failure has no parameters. The road name is not part of the text.
        /// </summary>
        public MAIN_CONVERT_CONVERSION_FAILED() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 31;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="MAIN_IMPORT_SUCCESS"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; was successfully imported.
    ///  
    /// Explanation: Road imported successfully
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=32 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_IMPORT_SUCCESS : BaseMessage
    {
        /// <summary>
        /// This is an Info shown after an import. param1 is the imported road name.
        /// </summary>
        public MAIN_IMPORT_SUCCESS(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 32;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_IMPORT_SUCCESS"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; was successfully converted and saved to &quot;{1}&quot;.
    ///  
    /// Explanation: Conversion successful
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=33 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class MAIN_CONVERT_IMPORT_SUCCESS : BaseMessage
    {
        /// <summary>
        /// param1 is the converted road ({0}) and param2 is where it was saved ({1}).
        /// </summary>
        public MAIN_CONVERT_IMPORT_SUCCESS(string param1, string param2) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 33;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="MAIN_CONVERT_CONVERSION_SUCCESS"> </para> 
    /// MessageTemplate: Road was successfully converted.
    ///  
    /// Explanation: Conversion successful
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=34 DialogFormat=NotificationArea
    /// </summary>
    public class MAIN_CONVERT_CONVERSION_SUCCESS : BaseMessage
    {
        /// <summary>
        /// This is the parameterless counterpart of code 33, for when no road name or target is
        /// reported.
        /// </summary>
        public MAIN_CONVERT_CONVERSION_SUCCESS() : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 34;
            DialogFormat = DialogFormat.NotificationArea;
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_DOWNLOAD_SUCCESS"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; was successfully downloaded to target platform.
    ///  
    /// Explanation: Road download was successful.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=35 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_DOWNLOAD_SUCCESS : BaseMessage
    {
        /// <summary>
        /// param1 is the road name, shown in quotes in the notification.
        /// </summary>
        public MAIN_ROAD_DOWNLOAD_SUCCESS(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 35;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_DOWNLOAD_FAIL"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; could not be downloaded.
    ///  
    /// Explanation: Road could not downloaded to the target platform.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=36 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_DOWNLOAD_FAIL : BaseMessage
    {
        /// <summary>
        /// This is a blocking Error. param1 is the road that failed to download.
        /// </summary>
        public MAIN_ROAD_DOWNLOAD_FAIL(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 36;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_MAP_INSERT_FAILED"> </para> 
    /// MessageTemplate: Insert to DataMap is unsuccessful. Key &quot;{0}&quot; already exists
    ///  
    /// Explanation: The data for that file will be not valid.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=43 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_MAP_INSERT_FAILED : BaseMessage
    {
        /// <summary>
        /// param1 is the DataMap key that already exists, so the insert was refused.
        /// </summary>
        public DATA_MAP_INSERT_FAILED(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 43;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_MOVING_ITEM_FAILED_DUE_TO_NOT_FOUNDING_KEY"> </para> 
    /// MessageTemplate: Item with key{0} is not exisit. Move cannot be done to location{1}.
    ///  
    /// Explanation: The meassage will be send when the item{0} is tried to be move to the to new location{1}
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=44 DialogFormat=Protocol
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class DATA_MOVING_ITEM_FAILED_DUE_TO_NOT_FOUNDING_KEY : BaseMessage
    {
        /// <summary>
        /// This is a Warning with Protocol, like code 14. param1 is the missing key ({0}) and
        /// param2 is the intended location ({1}).
        /// </summary>
        public DATA_MOVING_ITEM_FAILED_DUE_TO_NOT_FOUNDING_KEY(string param1, string param2) : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 44;
            DialogFormat = DialogFormat.Protocol;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="DATA_REFERENCELINE_EXPORT_FAILED"> </para> 
    /// MessageTemplate: reference line of road element:set of not all road data can not be exported to Artemis
    ///  
    /// Explanation: DataMap might not be a valid data
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=45 DialogFormat=Protocol
    /// </summary>
    public class DATA_REFERENCELINE_EXPORT_FAILED : BaseMessage
    {
        /// <summary>
        /// Codes 45 and 46 are Warnings with Protocol and no parameters. They separate a
        /// reference-line export problem from a road-vector export problem only by code.
        /// </summary>
        public DATA_REFERENCELINE_EXPORT_FAILED() : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 45;
            DialogFormat = DialogFormat.Protocol;
        }
    }

    /// <summary>
    /// <para id="DATA_ROADVECTOR_EXPORT_FAILED"> </para> 
    /// MessageTemplate: vector of road element:set of not all road data can not be exported to Artemis
    ///  
    /// Explanation: DataMap might not be a valid data
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=46 DialogFormat=Protocol
    /// </summary>
    public class DATA_ROADVECTOR_EXPORT_FAILED : BaseMessage
    {
        public DATA_ROADVECTOR_EXPORT_FAILED() : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 46;
            DialogFormat = DialogFormat.Protocol;
        }
    }

    /// <summary>
    /// <para id="MAIN_DELETE_ON_REMOVE_FAIL"> </para> 
    /// MessageTemplate: Unable to delete virutal roading file {0}. Please manually remove this file. Error details {1}
    ///  
    /// Explanation: Virutal roading file cannot be deleted from PC manually.
    ///  Changed message value to Warning severity from Error
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=49 DialogFormat=Protocol
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class MAIN_DELETE_ON_REMOVE_FAIL : BaseMessage
    {
        /// <summary>
        /// The doc comment states this was made a Warning with Protocol. param1 is the file that
        /// was not deleted ({0}) and param2 is the error details ({1}).
        /// </summary>
        public MAIN_DELETE_ON_REMOVE_FAIL(string param1, string param2) : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 49;
            DialogFormat = DialogFormat.Protocol;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="DATA_INVALID_XML_FORMAT"> </para> 
    /// MessageTemplate: File &quot;{0}&quot; is imported as unusual xml format. Please check the related xml nodes;{1}
    ///  
    /// Explanation: Format of the XML file is unusual as might not be imported full. Please check xml parameters
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=50 DialogFormat=Protocol
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class DATA_INVALID_XML_FORMAT : BaseMessage
    {
        /// <summary>
        /// This is an Error but uses Protocol, so it is logged rather than shown in a dialog.
        /// param1 is the file ({0}) and param2 lists the xml nodes to check ({1}).
        /// </summary>
        public DATA_INVALID_XML_FORMAT(string param1, string param2) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 50;
            DialogFormat = DialogFormat.Protocol;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="DATA_APPLY_RULE"> </para> 
    /// MessageTemplate: {0} {1} rejected as violating the rule. Suitable values for {2} must be {3}
    ///  
    /// Explanation: Text to be shown in messages window as rule is applied
    ///  
    /// Definition: A message with message is created for later use
    /// torneTec.Common.MessageHandler.DialogParameter(Count=4)
    /// </summary>
    public class DATA_APPLY_RULE : BaseMessage
    {
        /// <summary>
        /// This is the only constructor here with a double in third position: param3 fills {2}. The
        /// severity is Question and the display form is DialogFormat.User, so how it appears
        /// depends on what the handler does with User.
        /// </summary>
        public DATA_APPLY_RULE(string param1, string param2, double param3, string param4) : base(Severity.Question)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 51;
            // User is the only display form of its kind in this file. Every other message uses
            // Protocol, MessageBox, MessageBoxYesNo, NotificationArea or NotifyStatusbar.
            DialogFormat = DialogFormat.User;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
            AddParameter(param4);
        }
    }

    /// <summary>
    /// <para id="DATA_APPLY_RULE_REJECTED"> </para> 
    /// MessageTemplate: {0} is rejected as violating the rule. Suitable values {0} must fulfill the rule
    ///  
    /// Explanation: Text to be shown in messages window as rule rejected
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=52 DialogFormat=Protocol
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_APPLY_RULE_REJECTED : BaseMessage
    {
        /// <summary>
        /// The template uses {0} twice. The one argument appears in both places.
        /// </summary>
        public DATA_APPLY_RULE_REJECTED(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 52;
            DialogFormat = DialogFormat.Protocol;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_APPLY_RULE_ACCEPTED"> </para> 
    /// MessageTemplate: {0} is accepted
    ///  
    /// Explanation: Text to be shown in messages window as rule accepted
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=53 DialogFormat=Protocol
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_APPLY_RULE_ACCEPTED : BaseMessage
    {
        /// <summary>
        /// This is the accepted counterpart of code 52. It is also an Info with Protocol and one
        /// argument.
        /// </summary>
        public DATA_APPLY_RULE_ACCEPTED(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 53;
            DialogFormat = DialogFormat.Protocol;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_ACTIVATE_SUCCESS"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; was successfully activated in Roadmanager.
    ///  
    /// Explanation: Road activate in roadmanager was successful.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=54 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_ACTIVATE_SUCCESS : BaseMessage
    {
        /// <summary>
        /// param1 is the road name reported as activated in Roadmanager.
        /// </summary>
        public MAIN_ROAD_ACTIVATE_SUCCESS(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 54;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_ROAD_ACTIVATE_FAIL"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; could not be activated in Roadmanager.
    ///  
    /// Explanation: Road could not be activated in roadmanager.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=55 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_ROAD_ACTIVATE_FAIL : BaseMessage
    {
        /// <summary>
        /// This is a blocking Error. param1 is the road that could not be activated.
        /// </summary>
        public MAIN_ROAD_ACTIVATE_FAIL(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 55;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_RESET_TABLE_MAP_CONTENT"> </para> 
    /// MessageTemplate: Starting road generator.
    ///  
    /// Explanation: May take while application will not be responsive
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=56 DialogFormat=NotifyStatusbar
    /// </summary>
    public class DATA_RESET_TABLE_MAP_CONTENT : BaseMessage
    {
        /// <summary>
        /// This is a Warning shown in the status bar through NotifyStatusbar. It tells the user the
        /// application may not respond for a while.
        /// </summary>
        public DATA_RESET_TABLE_MAP_CONTENT() : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 56;
            DialogFormat = DialogFormat.NotifyStatusbar;
        }
    }

    /// <summary>
    /// <para id="MAIN_IMPORT_KNOWN"> </para> 
    /// MessageTemplate: Import started {0}, Please wait..
    ///  
    /// Explanation: {0} might be filename or type
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=57 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_IMPORT_KNOWN : BaseMessage
    {
        /// <summary>
        /// param1 fills {0}. The doc comment says it may be a file name or a type.
        /// </summary>
        public MAIN_IMPORT_KNOWN(string param1) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 57;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_EXPORT_SUCCESS"> </para> 
    /// MessageTemplate: Road sucessfully exported to Global Repository
    ///  
    /// Explanation: Road sucessfully exported to Global Repository
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=58 DialogFormat=NotificationArea
    /// </summary>
    public class DATA_EXPORT_SUCCESS : BaseMessage
    {
        /// <summary>
        /// This message has no parameters. The export destination is fixed in the text.
        /// </summary>
        public DATA_EXPORT_SUCCESS() : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 58;
            DialogFormat = DialogFormat.NotificationArea;
        }
    }

    /// <summary>
    /// <para id="DATA_EXPORT_FAILED"> </para> 
    /// MessageTemplate: Road failed to exported to Global Repository. {0}
    ///  
    /// Explanation: might be missing name
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=59 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_EXPORT_FAILED : BaseMessage
    {
        /// <summary>
        /// param1 fills the trailing {0}, after the fixed sentence. It carries the failure detail.
        /// </summary>
        public DATA_EXPORT_FAILED(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 59;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_IMPORT_SUCCESS"> </para> 
    /// MessageTemplate: Road imported.
    ///  
    /// Explanation: Road imported.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=60 DialogFormat=NotificationArea
    /// </summary>
    public class DATA_IMPORT_SUCCESS : BaseMessage
    {
        /// <summary>
        /// This is a parameterless import notice. It is distinct from code 32, which names the
        /// road.
        /// </summary>
        public DATA_IMPORT_SUCCESS() : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 60;
            DialogFormat = DialogFormat.NotificationArea;
        }
    }

    /// <summary>
    /// <para id="DATA_IMPORT_FAILED"> </para> 
    /// MessageTemplate: {0}
    ///  
    /// Explanation: Failed to imported. If message is empty, Datamap contains no elements.
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=61 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_IMPORT_FAILED : BaseMessage
    {
        /// <summary>
        /// The whole template is "{0}", so param1 is the entire visible text. The doc comment says
        /// that an empty param1 means DataMap has no elements, and in that case the box shows no
        /// text.
        /// </summary>
        public DATA_IMPORT_FAILED(string param1) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 61;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_IMPORT_UNUSUAL_FORMAT"> </para> 
    /// MessageTemplate: Road imported with warning {0}
    ///  
    /// Explanation: Road imported.
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=62 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class DATA_IMPORT_UNUSUAL_FORMAT : BaseMessage
    {
        /// <summary>
        /// This is a Warning in the notification area. The import has still completed. param1 is
        /// the warning detail.
        /// </summary>
        public DATA_IMPORT_UNUSUAL_FORMAT(string param1) : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 62;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="DATA_START_EXPORT"> </para> 
    /// MessageTemplate: Export started for road{0} as,{1}
    ///  
    /// Explanation: first argument is name of current road in roadGenerator.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=63 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class DATA_START_EXPORT : BaseMessage
    {
        /// <summary>
        /// param1 is the current road name ({0}) and param2 is the export form ({1}).
        /// </summary>
        public DATA_START_EXPORT(string param1, string param2) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 63;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="DATA_START_IMPORT"> </para> 
    /// MessageTemplate: Importing road ,{0}, import to{1}
    ///  
    /// Explanation: first is name of road. Second is the name of current road in roadGenerator
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=64 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class DATA_START_IMPORT : BaseMessage
    {
        /// <summary>
        /// param1 is the road being imported ({0}) and param2 is the current road receiving it
        /// ({1}). This is the reverse of the order used in code 63.
        /// </summary>
        public DATA_START_IMPORT(string param1, string param2) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 64;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="MAIN_DOWNLOAD_ACTIVE_OPEN_MISMATCH"> </para> 
    /// MessageTemplate: Road &quot;{0}&quot; was downloaded but the active road is &quot;{1}&quot;
    ///  
    /// Explanation: There has been change to road project after opening the file. In order to make active road the downloaded road, click re-open road project button.
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=65 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class MAIN_DOWNLOAD_ACTIVE_OPEN_MISMATCH : BaseMessage
    {
        /// <summary>
        /// param1 is the downloaded road ({0}) and param2 is the currently active road ({1}). This
        /// is an Info, and the doc comment says the user re-opens the project to align them.
        /// </summary>
        public MAIN_DOWNLOAD_ACTIVE_OPEN_MISMATCH(string param1, string param2) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 65;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="MAIN_DOWNLOAD_ACTIVE_ROAD_MODIFIED"> </para> 
    /// MessageTemplate: Downloaded road &quot;{0}&quot; is the active road.
    ///  
    /// Explanation: Road download was successful.
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=66 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=1)
    /// </summary>
    public class MAIN_DOWNLOAD_ACTIVE_ROAD_MODIFIED : BaseMessage
    {
        /// <summary>
        /// This is a Warning in the notification area. param1 is the downloaded road that is now
        /// active.
        /// </summary>
        public MAIN_DOWNLOAD_ACTIVE_ROAD_MODIFIED(string param1) : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 66;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// <para id="MAIN_DOWNLOAD_STARTING"> </para> 
    /// MessageTemplate: Road сownload is starting
    ///  
    /// Explanation: Road сownload is starting
    ///  
    /// Definition: A message with Info with MainModuleNumber=63 SubModuleNumber=0 MessageCode=67 DialogFormat=MessageBox
    /// </summary>
    public class MAIN_DOWNLOAD_STARTING : BaseMessage
    {
        /// <summary>
        /// This is an Info that nevertheless uses a MessageBox, so the user sees it in a dialog
        /// before the download proceeds.
        /// </summary>
        public MAIN_DOWNLOAD_STARTING() : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 67;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_HEIGHT_MUST_BE_POSITIVE"> </para> 
    /// MessageTemplate: Height of ZBotStart and ZTopStart Profile should be positive
    ///  
    /// Explanation: Height of ZBotStart and ZTopStart Profile should be positive. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=69 DialogFormat=MessageBox
    /// </summary>
    public class DATA_HEIGHT_MUST_BE_POSITIVE : BaseMessage
    {
        /// <summary>
        /// This message has no parameters. The profile names are fixed in the text.
        /// </summary>
        public DATA_HEIGHT_MUST_BE_POSITIVE() : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 69;
            DialogFormat = DialogFormat.MessageBox;
        }
    }

    /// <summary>
    /// <para id="DATA_NEXT_HEIGHT_MUST_BE_POSITIVE"> </para> 
    /// MessageTemplate: Consity discountinity detected at[{0}]. Height of ZBotStart and ZTopStart Profile of DataMap[{1}] Entry are not equal to Height of ZBotEnd and ZTopEnd Profile of of DataMap[{2}] Entry. Please re-enter the data in the Messages window.
    ///  
    /// Explanation: Height of ZBotEnd or ZTopEnd is not equal with next sections ZBotEnd and ZTopEnd. Please re-enter the data in the Messages window. 
    ///  
    /// Definition: A message with Error with MainModuleNumber=63 SubModuleNumber=0 MessageCode=70 DialogFormat=MessageBox
    /// torneTec.Common.MessageHandler.DialogParameter(Count=3)
    /// </summary>
    public class DATA_NEXT_HEIGHT_MUST_BE_POSITIVE : BaseMessage
    {
        /// <summary>
        /// The argument types are string, double and string. param1 fills the location {0}, param2
        /// fills the DataMap index {1}, and param3 fills the index {2}.
        /// </summary>
        public DATA_NEXT_HEIGHT_MUST_BE_POSITIVE(string param1, double param2, string param3) : base(Severity.Error)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 70;
            DialogFormat = DialogFormat.MessageBox;
            AddParameter(param1);
            AddParameter(param2);
            AddParameter(param3);
        }
    }

    /// <summary>
    /// <para id="PLUGIN_INFO_MESSAGE"> </para> 
    /// MessageTemplate: {0} in {1} plugin.
    ///  
    /// Explanation: Plugin information
    ///  
    /// Definition: A message with message is created for later use
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class PLUGIN_INFO_MESSAGE : BaseMessage
    {
        /// <summary>
        /// The doc comment says this message is kept for later use. It is an Info with
        /// NotificationArea. param1 is the text ({0}) and param2 is the plugin name ({1}).
        /// </summary>
        public PLUGIN_INFO_MESSAGE(string param1, string param2) : base(Severity.Info)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 71;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
            AddParameter(param2);
        }
    }

    /// <summary>
    /// <para id="PLUGIN_WARNING_MESSAGE"> </para> 
    /// MessageTemplate: {0} in {1} plugin.
    ///  
    /// Explanation: Plugin error or warning
    ///  
    /// Definition: A message with Warning with MainModuleNumber=63 SubModuleNumber=0 MessageCode=72 DialogFormat=NotificationArea
    /// torneTec.Common.MessageHandler.DialogParameter(Count=2)
    /// </summary>
    public class PLUGIN_WARNING_MESSAGE : BaseMessage
    {
        /// <summary>
        /// This has the same template and argument order as code 71 but Warning severity. The two
        /// differ only in severity and code.
        /// </summary>
        public PLUGIN_WARNING_MESSAGE(string param1, string param2) : base(Severity.Warning)
        {
            ModuleName = "RoadGenerator";           
            MainModuleNumber = 63;
            SubModuleNumber = 0;
            MessageCode = 72;
            DialogFormat = DialogFormat.NotificationArea;
            AddParameter(param1);
            AddParameter(param2);
        }
    }
}
