using System;

using System.Collections;
using System.Collections.Generic;


using System.Web;
using Plf.Ramco.WebCallout.Interface;				//Necessary for all ILBOs with options as Web Service,Database write back and Email
using Ramco.VW.RT.Web.Core;							//Necessary for all ILBOs
using Ramco.VW.RT.State;								//Necessary for all ILBOs	
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace acmodcompfly_
{
	/// <summary>
	/// With no fields, no call changes what a later call returns; any effect of one member on
	/// another would have to go through the ref context collections or the session, and none of the
	/// shown bodies write to either.
	/// </summary>
	public class acmodcompflyent : IILBO,IContext,IIlboCallOut
	{

		#region "IILBO Members"

		/// <summary>
		/// Returns null whatever control ID is asked for, so a caller that dereferences the result
		/// without a null check gets a NullReferenceException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception errX)
			{
				// Concatenating a null sControlID yields an empty string rather than an exception,
				// so for a null ID the recorded text reads sControlID = "" and this line still
				// reaches FillMessageObject.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",errX.Message);
				// Wrapping in a new Exception keeps errX as InnerException and copies its message,
				// but the thrown object is a plain System.Exception, so a caller catching a more
				// specific type such as ArgumentException will not match it.
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Returns "" for any link, data item and instance; for example GetDataItem("L1", "qty", 3)
		/// gives "", the same as for instance 1.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception errX)
			{ 
				// nInstance is a long and is concatenated through its ToString conversion, so
				// instance 3 is recorded as nInstance = 3 without quotes, while the two string
				// arguments appear inside quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// The value is accepted and dropped: nothing is stored, so a following GetDataItem for the
		/// same link, item and instance still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception errX)
			{ 
				// sValue goes verbatim into the recorded text, so the full value being set ends up
				// in the session message object whenever this catch runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Neither the tab name nor the XML node is read or changed, so the node leaves this call
		/// exactly as it arrived.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception errX)
			{
				// Building this text reads nodeScreenInfo.OuterXml, which assumes a non-null node;
				// with a null node this line throws NullReferenceException, FillMessageObject is
				// never reached, and that exception leaves the method in place of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL for every control and event; its catch
		/// rethrows, whereas the PerformTask_ hooks further down catch and return false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns; doing it ahead of the
			// try means the return inside the try, and any return later added to the catch,
			// already has a value to hand back.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item; GetDataItemInstances("L1",
		/// "qty") and GetDataItemInstances("", "") both return 1.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception errX)
			{
				// The recorded text quotes both identifiers and uses code ILBO0006, the code the
				// GetDataItemInstances_ hooks also use.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Returns true with no checks; ILBO0011 is the code recorded for this step if the body
		/// ever throws.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Returns true with no checks; failures in this step are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Returns true with no checks; failures in this step are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Has an empty body; its catch uses ILBO0002, the same code as the ResetControls_ hooks,
		/// so records from either cannot be told apart by code alone.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Leaves the node untouched, so whatever the caller placed in nodeScreenInfo is what it
		/// still holds afterwards.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception errX)
			{
				// As in UpdateScreenData, reading OuterXml requires a non-null node for this
				// record to be written.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Takes a task name besides the tab and node but reads none of them; its catch records all
		/// three under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// The value is discarded rather than stored, so GetContextValue does not reflect anything
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception errX)
			{
				// sContextValue is an object and is concatenated through its ToString; a null
				// value adds nothing, so the text would end in sContextValue = ) with no quotes
				// around it.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		/// <summary>
		/// Returns a boxed true for every name, while the GetContextValue_ hooks return null; a
		/// caller casting the result to bool gets true, and a cast to any other type throws
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		#endregion

		#region "Standard ILBO Methods"

		#region "Context Methods"

		#region "Constructor"

		#region "Constructor_Start Method"

		#region "Dictionary"
		/// <summary>
		/// Returns true and leaves the context dictionary as passed; because it is taken by ref,
		/// code here could replace the caller's dictionary reference itself, not only its entries.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// This catch only rethrows and never calls FillMessageObject, so a failure in any
			// Constructor_ hook leaves no entry in the session messages; only the wrapped
			// exception reports it.
			try
			{
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion


		#region "Hashtable"
		/// <summary>
		/// Same contract as the Dictionary overload above, for callers holding the context items in
		/// a non-generic Hashtable; keeping the two bodies in step keeps behaviour the same
		/// whichever container the caller uses.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion

		#endregion


		#region "Constructor_After_AddViewInfo"

		#region "Dictionary"
		/// <summary>
		/// Returns true without reading the context items; like the other Constructor_ hooks it
		/// rethrows unrecorded on failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{				 
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of the overload above; it also returns true and records nothing on
		/// failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{				 
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion
		#endregion



		#region "Constructor_After_InitializeControls"

		#region "Dictionary"
		/// <summary>
		/// Returns true and leaves the dictionary untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{					
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion


		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{					
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion


		#endregion



		#region "Constructor_End"
		#region "Dictionary"
		/// <summary>
		/// Returns true; the ref dictionary is passed back to the caller unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{					
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of Constructor_End above, returning true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{					
				return true;
			}
			catch(Exception errX){throw new Exception(errX.Message,errX);}

		}
		#endregion

		#endregion

		#endregion



		#region "InitializeControls"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Empty body; any failure added here is recorded as InitializeControls() under ILBO0001,
		/// the code shared by the whole InitializeControls_ family.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : InitializeControls()","ILBO0001",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of InitializeControls_Start; an empty body with the same ILBO0001 record
		/// on failure.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : InitializeControls()","ILBO0001",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion


		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Empty body; its recorded text is InitializeControls() like the Start hook, so the record
		/// does not say which stage failed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : InitializeControls()","ILBO0001",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of InitializeControls_End with the same ILBO0001 record.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : InitializeControls()","ILBO0001",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Receives the exception by ref with the context items but neither reads nor replaces it,
		/// so exx keeps the reference it arrived with and the caller sees no change.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : InitializeControls()","ILBO0001",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of the error hook above; the ref exception is likewise left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : InitializeControls()","ILBO0001",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#endregion

		#endregion


		#region "ResetControls"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Empty body; failures are recorded as ResetControls() under ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ResetControls()","ILBO0002",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of ResetControls_Start with the same record text and code.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ResetControls()","ILBO0002",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion


		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Empty body; the recorded text is the same as for the Start hook, so the code alone does
		/// not identify the stage.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ResetControls()","ILBO0002",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ResetControls()","ILBO0002",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion


		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Leaves both the context dictionary and the ref exception unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception exx)
		{
			try
			{

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ResetControls()","ILBO0002",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of the error hook above, also leaving the exception reference unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ResetControls()","ILBO0002",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#endregion

		#endregion


		#region "AddViewInfo"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Empty body; failures are recorded as AddViewInfo() under ILBO0003, the code shared by
		/// all AddViewInfo_ hooks.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "After_Context"

		#region "Dictionary"
		/// <summary>
		/// Receives the session manager and context by ref besides the items; none are read or
		/// reassigned, so the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context with the same untouched ref arguments.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "End"


		#region "Dictionary"
		/// <summary>
		/// Same parameters as the After_Context hook and likewise leaves all three ref arguments as
		/// passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems ,ref ISessionManager ISManager ,ref IContext ISMContext)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "ErrHdlr"


		#region"Dictionary"
		/// <summary>
		/// Takes the session manager, context and exception by ref; none are changed, so the
		/// exception the caller holds is not replaced or cleared here.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref ISessionManager ISManager , ref IContext ISMContext ,ref Exception exx)
		{
			try
			{

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems ,ref ISessionManager ISManager , ref IContext ISMContext ,ref Exception exx)
		{
			try
			{

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : AddViewInfo()","ILBO0003",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#endregion

		#endregion


		#region "GetControl"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Returns null for any control ID; sControlID is by ref but is not rewritten, so the
		/// caller's ID is unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception errX)
			{
				// The recorded text and code ILBO0004 match GetControl itself, so a record does
				// not show whether the interface member or one of these hooks raised it.
				FillMessageObject("acmodcompflyent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns null, the same result as the Start hook.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Returns null and leaves the ref exception as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion
		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}
		#endregion

		#endregion

		#endregion


		#region "GetDataItem"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Returns "" for any link, item and instance; all three identifiers are by ref yet none is
		/// rewritten.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return "";
			}
			catch (Exception errX)
			{ 
				// All identifiers are recorded with ILBO0005, matching GetDataItem above.
				FillMessageObject("acmodcompflyent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetDataItem_Start; the context collection is last in these signatures,
		/// after the identifiers.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				return "";
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns "" like the Start hook.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return "";
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
	
			try
			{
				return "";
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Returns "" and leaves the ref exception untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{
				return "";


			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion

		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{
				return "";


			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion

		#endregion

		#endregion


		#region "GetDataItemInstances"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Returns 1 for any link and data item, so for example ("L1", "qty") and ("L2", "rate")
		/// both report one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
	
			try
			{

				return 1;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
	
			try
			{

				return 1;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns 1, matching the Start hook and the interface member.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return 1;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
	
			try
			{
				return 1;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Returns 1 even on the error path, so a caller using this value sees one instance
		/// whatever exception was passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
	
			try
			{


				return 1;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion

		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
	
			try
			{


				return 1;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion

		#endregion

		#endregion


		#region "SetDataItem"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// sValue is by ref and could be rewritten before it is stored elsewhere, but this body
		/// leaves it and the identifiers as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
			}
			catch (Exception errX)
			{ 
				// Records all identifiers and the value under ILBO0007, the code SetDataItem uses.
				FillMessageObject("acmodcompflyent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
	
			try
			{
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Empty body; the ref value is not changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
	
			try
			{
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// The exception parameter here is named ex, not exx; it is left as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems , ref Exception ex)
		{

			try
			{
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion

		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems , ref Exception ex)
		{

			try
			{
			}
			catch (Exception errX)
			{ 
				FillMessageObject("acmodcompflyent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion

		#endregion

		#endregion


		#region "GetVariable"

		#region "Dictionary"
		/// <summary>
		/// Shares its name with GetVariable(string) above; the ref parameters and the extra context
		/// argument give it a distinct signature, so a call must use ref arguments to reach it.
		/// Returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception errX)
			{
				// Records under ILBO0008, the same code as GetVariable(string).
				FillMessageObject("acmodcompflyent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of the overload above, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "PerformTask"

		#region "Start_Method"
		
		#region "Dictionary"
		/// <summary>
		/// Returns true with an empty target URL; sTargetURL is an out parameter here, so any value
		/// the caller held before is overwritten.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			// Assigning before the try satisfies the out rule for both the return in the try and
			// the return in the catch.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception errX)
			{
				
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				// Returning false instead of rethrowing turns a failure into a plain false result;
				// the exception itself survives only as the message added by FillMessageObject.
				return false;
			}



		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PerformTask_Start, with the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;
			}
		}
		#endregion

		#endregion


		#region "After_Context"

		#region "Dictionary"
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref;
		/// none are used or reassigned, and the hook returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{				

			
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				// As in the Start hook, a failure becomes false rather than an exception.
				return false;

			}



		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{				

			
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}



		}
		#endregion

		#endregion


		#region "Before_ExecuteService"

		#region "Dictionary"
		/// <summary>
		/// Same parameters as the After_Context hook; returns true and leaves every ref argument as
		/// passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}



		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}



		}
		#endregion

		#endregion


		#region "After_ExecuteService"

		#region "Dictionary"
		/// <summary>
		/// Adds bServiceResult by ref; it is neither read nor changed, so the true returned here
		/// does not depend on it, e.g. a false service result still yields true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}



		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is likewise left as
		/// passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}



		}
		#endregion

		#endregion


		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns true with an empty URL regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}



		}
		#endregion

		#region "Hashtable"
		
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}



		}
		#endregion

		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Returns true on the error path too, so a caller deciding on this result sees success
		/// whatever ex holds; ex itself is not changed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}


		}
		#endregion
		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr, also returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref Exception ex)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",errX.Message);
				return false;

			}


		}
		#endregion

		#endregion

		#endregion


		#region "UpdateScreenData"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Empty body; tab name and node are by ref, so code here could swap in a different node
		/// object for the caller, which this body does not do.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				// As in UpdateScreenData, reading OuterXml requires nodeScreenInfo to be non-null
				// for this record to be written.
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion

		#region "Inside_SelectCase_TabName"

		#region "Dictionary"
		/// <summary>
		/// Empty body; the tab name is not examined, so every tab is treated alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Empty body with the same ILBO0010 record on failure.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Leaves the node and the ref exception unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Hashtable htContextItems ,ref Exception ex)
		{

			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion
		#endregion

	

		#region "PreProcess1"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Returns true without inspecting the context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns true; failures here share the PreProcess1() text and ILBO0011 code with the
		/// Start hook.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Returns true and leaves the ref exception as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems , ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion
		#endregion



		#region "PreProcess2"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Returns true; failures are recorded as PreProcess2() under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess2()","ILBO0012",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess2()","ILBO0012",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "After_ExecuteService"

		#region "Dictionary"
		/// <summary>
		/// Returns true without inspecting the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of the hook above, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns true with the ILBO0012 record on failure.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess2()","ILBO0012",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess2()","ILBO0012",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess2()","ILBO0012",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems , ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess2()","ILBO0012",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion
		#endregion


		#region "PreProcess3"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Returns true; failures are recorded as PreProcess3() under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess3()","ILBO0013",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess3()","ILBO0013",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "After_ExecuteService"

		#region "Dictionary"
		/// <summary>
		/// Returns true without inspecting the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess1()","ILBO0011",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns true with the ILBO0013 record on failure.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess3()","ILBO0013",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess3()","ILBO0013",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion

		#region "ErrHdlr"

		#region"Dictionary"
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems , ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess3()","ILBO0013",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region"Hashtable"
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems , ref Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : PreProcess3()","ILBO0013",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion
		#endregion



		#region "IContext Members"

		#region "GetContextValue"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// Returns null for any name, unlike GetContextValue(string), which returns a boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName , ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return null;
			}
			catch(Exception errX)
			{
				// Records under ILBO0014, the code GetContextValue uses.
				FillMessageObject("acmodcompflyent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName , ref Hashtable htContextItems)
		{

			try
			{

				return null;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Returns null like the Start hook.
		/// </summary>
		public object GetContextValue_End(ref string sContextName , ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return null;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName , ref Hashtable htContextItems)
		{

			try
			{

				return null;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "ErrHdlr"

		#region "Dictionary"
		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return null;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName , ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return null;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#endregion


		#region "SetContextValue"

		#region "Start"

		#region "Dictionary"
		/// <summary>
		/// The value arrives by ref as an Object; nothing is written to the context items, so no
		/// later read sees it.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName , ref Object sContextValue , ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch(Exception errX)
			{

				// As in SetContextValue, the value is concatenated through ToString and a null
				// value adds nothing to the text.
				FillMessageObject("acmodcompflyent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName , ref Object sContextValue , ref Hashtable htContextItems)
		{

			try
			{

			}
			catch(Exception errX)
			{

				FillMessageObject("acmodcompflyent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Empty body; neither the value nor the items change.
		/// </summary>
		public void SetContextValue_End(ref string sContextName , ref Object sContextValue , ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch(Exception errX)
			{

				FillMessageObject("acmodcompflyent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName , ref Object sContextValue , ref Hashtable htContextItems)
		{

			try
			{

			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "ErrHdlr"


		#region "Dictionary"
		/// <summary>
		/// Leaves the value, the items and ex unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref Object sContextValue , ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch(Exception errX)
			{

				FillMessageObject("acmodcompflyent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName , ref Object sContextValue , ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

			}
			catch(Exception errX)
			{

				FillMessageObject("acmodcompflyent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion

		#endregion

		#endregion


		#region "GetScreenData"

		#region "Start_Method"

		#region "Dictionary"
		/// <summary>
		/// Empty body; the node is not filled or read, so the caller gets back the node it
		/// supplied.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				// Reading OuterXml needs a non-null nodeScreenInfo; otherwise this line throws
				// before anything is recorded.
				FillMessageObject("acmodcompflyent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion
		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",errX.Message);
				throw new Exception(errX.Message,errX);
			}


		}
		#endregion


		#endregion

		#region "End"

		#region "Dictionary"
		/// <summary>
		/// Empty body with the ILBO0016 record on failure.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion

		#region "ErrHdlr"
		#region "Dictionary"
		/// <summary>
		/// Leaves the node and ex unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, object> htContextItems , ref Exception ex)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "Hashtable"
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion
		#endregion
		#endregion

		#region "GetTaskData"

		#region "Start"
		/// <summary>
		/// Unlike most hooks it takes no context collection and has no Hashtable overload; the task
		/// name and node are left as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "End"
		/// <summary>
		/// Empty body; failures are recorded under ILBO0017 like GetTaskData.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "ErrHdlr"
		/// <summary>
		/// Leaves ex unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo , ref Exception ex)
		{
	
			try
			{
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "GetDisplayURL"

		#region "Start"
	
		/// <summary>
		/// Returns an empty URL; like the GetTaskData hooks it has no context parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
	
			try
			{
				return "";
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",errX.Message);
				throw new Exception(errX.Message,errX);
			}

		}

		#endregion

		#region "End"

		/// <summary>
		/// Returns "" like the Start hook.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}

		#endregion

		#region "ErrHdlr"

		/// <summary>
		/// Returns "" on the error path and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName , ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "ServiceMethods"

		#region "ExecuteService"

		#region "Start"

		/// <summary>
		/// Returns true for any service name; failures are recorded under ILBO0019, a code no IILBO
		/// member here uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "End"

		/// <summary>
		/// Returns true; sServiceName is by ref but not rewritten.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
	
			try
			{

				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#region "ErrHdlr"

		/// <summary>
		/// Returns true even when handling an error, so a caller deciding on this result treats the
		/// service as succeeded.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
	
			try
			{
				return true;
			}
			catch(Exception errX)
			{
				FillMessageObject("acmodcompflyent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",errX.Message);
				throw new Exception(errX.Message,errX);
			}
		}
		#endregion

		#endregion


		#region "FillMessageObject"

		/// <summary>
		/// Writes one entry to the session's message object and never throws: any failure while
		/// reaching the session or adding the entry is swallowed, so a logging problem cannot
		/// replace the exception the calling catch block goes on to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{

			// The empty catch below means that outside an HTTP request, with no session, or with
			// no SessionManager entry, the method returns silently and the entry is lost.
			try
			{

				// HttpContext.Current is null outside a request, and the indexer returns null for
				// a missing key; either way the next line throws NullReferenceException, which the
				// empty catch absorbs. A stored object of another type makes this cast throw
				// InvalidCastException instead.
				ISessionManager ISession =(ISessionManager) HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager, so entries added through it
				// belong to the current session and not to this instance.
				IMessage IMsg = ISession.GetMessageObject();
				// The ILBO code goes first, then the message, then the method text built by the
				// caller; the last two arguments are fixed for every entry.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch (Exception)
			{
			}
		}

		#endregion

		#endregion


		#region "BeginPerformTask"

		#region "Start"
		/// <summary>
		/// Like every Begin/End hook below, this one has no try/catch and returns true, so an
		/// exception added to its body propagates unrecorded; the callback and request state are
		/// not used.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState ,ref Dictionary<string, object> htContextItems)
		{


			return true;

		}

		#endregion

		#region "End"

		/// <summary>
		/// Returns true; only a Dictionary overload exists for these asynchronous hooks.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState ,ref Dictionary<string, object> htContextItems)
		{


			return true;

		}

		#endregion

		#region "ErrHdlr"

		/// <summary>
		/// Returns true and leaves ex unchanged; with no catch of its own, anything thrown here
		/// goes straight to the caller.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState ,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{


			return true;
		}

		#endregion

		#endregion


		#region "EndPerformTask"

		#region "Start"

		/// <summary>
		/// Takes only the IAsyncResult, with no context, and returns true without examining it.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{

			return true;
		}

		#endregion

		#region "End"

		/// <summary>
		/// Receives the full set of ref collaborators and bServiceResult; none are used, and the
		/// result is true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar ,ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager,ref IMessage IMsg , ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker , ref bool bServiceResult)
		{
			return true;
		}

		#endregion

		#endregion


		#region "BeginPerformTask_After_Context"

		/// <summary>
		/// Returns true and leaves all ref arguments as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState ,ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager,ref IMessage IMsg , ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{

			return true;

		}


		#endregion


		#region "BeginPerformTask_Before_ExecuteService"

		/// <summary>
		/// Returns true; the callback and request state are not used.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState ,ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager,ref IMessage IMsg , ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{

			return true;

		}

		#endregion


		#region "EndPerformTask_After_ExecuteService"

		/// <summary>
		/// Returns true even if bServiceResult is false.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar ,ref Dictionary<string, object> htContextItems , ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg , ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker , ref bool bServiceResult)
		{
		
			return true;
		}


		#endregion


		#region "EndPerformTask_ErrHdlr"

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar ,ref Dictionary<string, object> htContextItems , ref Exception ex)
		{

			return true;
		}


		#endregion


		#region "EndPerformTask_After_Context"

		/// <summary>
		/// Returns true without examining ar or any ref argument.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar ,ref Dictionary<string, object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager,ref IMessage IMsg , ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}


		#endregion


		#region "BeginExecuteService"

		#region "New signature"
		/// <summary>
		/// Takes no context collection; returns true without using the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		#endregion
		#endregion


		#region "EndExecuteService"
		#region "New signature"
		/// <summary>
		/// ar is by ref but is not replaced; the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		#endregion
		#endregion


		#region "BeginExecuteService_ErrHdlr"

		#region "New signature"
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState , ref Exception ex)
		{
			return true;
		}
		#endregion
		#endregion


		#region "EndExecuteService_ErrHdlr"

		#region "New signature"
		/// <summary>
		/// Returns true; neither ar nor ex is replaced.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar , ref Exception ex)
		{
			return true;
		}
		#endregion
		#endregion


		#region "BeginPerformTask_After_ExecuteService"

		#region "New signature"
		/// <summary>
		/// Returns true regardless of bServiceResult; like the other asynchronous hooks it records
		/// nothing through FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState ,ref Dictionary<string, object> htContextItems , ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg , ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker , ref bool bServiceResult)
		{

			return true;

		}
		#endregion
		#endregion


		#endregion

		#endregion

	}

}
