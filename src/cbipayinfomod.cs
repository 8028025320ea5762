/*
 * Answers every request of the IILBO, IContext and IIlboCallOut contracts with fixed values: null
 * for controls, variables and hook context values, empty strings for data items and URLs, one
 * instance per data item, and true from the boolean steps and hooks. The hooks come in Start,
 * After_..., Inside_..., End and ErrHdlr groups, and most are paired as a Dictionary<string,
 * object> overload and a Hashtable overload that behave identically. The class holds no fields, so
 * nothing set through one member is seen by another. The only outside state it reads is the HTTP
 * session, in FillMessageObject. Most catch blocks record the failure through FillMessageObject
 * and then either rethrow it wrapped in a plain Exception or, in the PerformTask_ hooks, return
 * false; the Constructor_ hooks only rethrow.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Objects;
using Plf.Ramco.WebCallout.Interface;

namespace cbimntinv_
{    
    /// <summary>
    /// Implements three contracts at once, so one instance can be handed to a caller as screen
    /// object, context store and callout target. No member keeps data between calls, so any two
    /// instances behave the same.
    /// </summary>
    public class cbipayinfomod : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Gives null for every control ID, including an unknown or null one, so a caller that
        /// looks a control up here must check for null before using it. sControlID only feeds the
        /// message label built in the catch block.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label uses the prefix ep_ui_prf, while the hook methods further down use the
                // class name, so searches over recorded messages must allow for both prefixes.
                // ILBO0004 is the code shared with the GetControl_ hooks.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception and its stack trace as InnerException. The
                // outer type is always System.Exception, so a caller catching a narrower type such
                // as ArgumentException will not match it here.
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an empty string for every link, data item and instance, so a caller cannot tell
        /// an item that was never set from one whose value is empty. A value given to SetDataItem
        /// is not returned here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long, so concatenation writes plain decimal digits; for example
                // instance 3 appears as nInstance = 3 with no quotes. A null sLinkID or
                // sDataItemName becomes empty text between the quotes instead of throwing.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Discards the value for any link, item and instance. A GetDataItem call that follows
        /// still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
                
            }
            catch (Exception ex)
            {
                // sValue goes into the message text in full, so a long value produces an equally
                // long message entry; the code ILBO0007 is shared with the SetDataItem_ hooks.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every tab name, so the XML the caller passes in
        /// comes back unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml throws NullReferenceException when the node is
                // null. That exception then leaves the catch block before FillMessageObject runs,
                // so neither the message nor the wrapped exception is produced.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller must check the result before reading
        /// from it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports success for every control and event without acting on them, and gives back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns, so the empty URL is set
            // ahead of the try block; on the throwing path the caller never reads sTargetURL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This interface method records the message and then rethrows, while the
                // PerformTask_ hooks further down record it and return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, including null names, so a
        /// caller looping over the count makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Concatenation turns a null link or item name into empty text, so the label stays
                // well formed for any input.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at once. A caller that checks this result before going on will always go
        /// on.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0011 is the code for this step; the PreProcess1_ hooks record under the same
                // code and label text apart from the prefix.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true straight away, like PreProcess1, so the step never blocks the caller.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0012, the code the PreProcess2_ hooks also use, then wraps and
                // rethrows.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at once. It has no argument, so nothing about the caller's state affects
        /// the result.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0013 before rethrowing; the PreProcess3_ Start, End and
                // ErrHdlr hooks use the same code.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing, so every control keeps whatever state it had before the call.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // ILBO0002 is shared with all six ResetControls_ hooks, so the code alone does not
                // say whether this method or a hook failed; only the prefix tells them apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller receives the node exactly as it passed
        /// it, whatever the tab name.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // When nodeScreenInfo is null, reading OuterXml throws inside this catch block, so
                // a NullReferenceException escapes instead of the wrapped exception.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab and task name pair.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                // The label quotes both names and the full node XML, so a large node makes a large
                // message.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so a caller that builds a redirect from the
        /// result has no URL to use.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Discards both name and value. A later GetContextValue for the same name still returns
        /// true, not the value stored here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
               
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString and turns null
                // into empty text; for example a boxed int 5 appears as sContextValue = 5,
                // unquoted, unlike the string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the boxed boolean true for every context name, even one never set. A caller that
        /// casts the result to another type, for example (string), gets InvalidCastException.
        /// GetContextValue_Start and GetContextValue_End return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Records under ILBO0014, the code also used by the GetContextValue_ hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // Constructor Start method

        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true without touching htContextItems. The ref lets a hook replace the
            // caller's dictionary object; this one leaves the caller's reference as it was.
            try
            {


                return true;
            }
            catch(Exception ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object; the cause is only in
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Same result as the Dictionary overload. A caller picks whichever overload matches
            // the collection type it keeps.
            try
            {


                return true;
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        // Constructor After_AddViewInfo method

        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Runs after view information has been added and returns true with htContextItems
            // unchanged.
            try
            {


                return true;
            }
            catch(Exception ex)
            {
                // Wraps and rethrows with no message recorded, like every Constructor_ hook.
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            // Same as the Dictionary overload: returns true and leaves the caller's Hashtable
            // reference as it was.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        // Constructor After_InitializeControls method
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true after control initialization without reading or changing
            // htContextItems.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        // Constructor End method

        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Final constructor hook. It returns true, and the caller's dictionary reference and
            // contents stay as they were.
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the Hashtable form. Its catch block, like the others in this group,
        /// records no message.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        // InitializeControls Start method

        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Performs no control setup. The label InitializeControls() and the code ILBO0001 are
            // shared by all six InitializeControls_ hooks, so a recorded message alone does not
            // show which of them failed.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook. It does nothing, so the caller's collection and its
        /// entries stay as they were.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // InitializeControls End method

        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for initialization. It leaves htContextItems alone and returns nothing.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the end hook. It has no effect on the caller's state.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //InitializeControls ErrHdlr method

        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Receives the failure by ref as exx and leaves it as it is, so the caller's exception
            // variable is unchanged. The name exx leaves ex free for the catch variable, since C#
            // forbids a catch variable that reuses a parameter's name.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook. exx is neither replaced nor cleared.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

           
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // ResetControls Start method

        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Does nothing at the start of a reset. Failures are recorded under ILBO0002 with the
            // label ResetControls().
            try
            {
        
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form. Neither the collection nor its entries change.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

           
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // ResetControls End method

        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for a reset. It leaves htContextItems exactly as received.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset end hook, with the same lack of effect.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // ResetControls ErrHdlr method

        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Error hook for a reset. exx comes by ref and goes back unchanged, so the caller
            // still holds the original exception.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook. It does not alter exx or htContextItems.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
  
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // AddViewInfo Start method

        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // No view information is added. A failure would be recorded under ILBO0003 with the
            // label AddViewInfo().
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the AddViewInfo start hook, with an empty try block.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // AddViewInfo After_Context method

        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context arrive by ref so a hook could swap them for the
            // caller; this one leaves both references and htContextItems unchanged.
            try
            {
                  
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form. ISManager and ISMContext keep the objects the caller passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {      
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // AddViewInfo End method

        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End hook for view information. Nothing is read from or written to the session
            // manager or context.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Hashtable form of the end hook. It has no effect on any ref argument.
         /// </summary>
         public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // AddViewInfo ErrHdlr method

        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // Error hook for view information. It receives the exception as exx and leaves every
            // ref argument, the exception included, unchanged.
            try
            {
 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook, with the same lack of effect.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetControl Start method

        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every ID. sControlID is passed by ref but never reassigned, so the
            // caller's ID string is unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook. It also returns null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetControl End method

        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End hook for the control lookup. It returns null whatever the start hook produced,
            // since it does not read one.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form. It returns null and does not reassign the caller's ID.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //GetControl ErrHdlr method

        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Error hook for a failed lookup. It returns null and leaves exx as passed.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook. It returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetDataItem Start method

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns an empty string, matching GetDataItem. None of the ref arguments is
            // reassigned, so the caller's link, item name and instance number stay as they were.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form. It returns an empty string for any arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // GetDataItem End method

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for a data item read. It returns an empty string regardless of what the
            // start hook returned.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the read end hook, also returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetDataItem ErrHdlr method

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Error hook for a data item read. It returns an empty string and leaves exx
            // unchanged.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the read error hook. Its result is the same empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetDataItemInstances info Start method

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Reports one instance, the same count GetDataItemInstances gives, for any link and
            // item.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form. It reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetDataItemInstances info End method

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for the instance count. It returns 1 whatever count came before.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the count end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetDataItemInstances info ErrHdlr method

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Error hook for the instance count. It still returns 1, so a caller that uses this
            // result after a failure would loop once.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the count error hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // SetDataItem info Start method

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Does not store sValue anywhere. Because the value arrives by ref, a hook could
            // rewrite it before the caller uses it, but this one leaves it unchanged.
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form of the write start hook. The caller's sValue and collection are
            // untouched.
            try
            {

                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // SetDataItem info End method

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for a data item write. It has no effect on any argument.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form of the write end hook.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // SetDataItem info ErrHdlr method

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The failure arrives as the parameter ex, so the catch variable is named ex1 to avoid
            // a name clash. The hook leaves ex as passed.
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the write error hook. It neither replaces nor clears ex.
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // GetVariable info Start method

        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns null for every variable name. This overload differs from the interface
            // method GetVariable only by its ref parameters.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form. It returns null, and sVariable stays as the caller passed it.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // PerformTask  info Start method

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try block so that both the true return and the false return in
            // the catch leave the out parameter definitely assigned.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so the exception stops here; the caller
                // learns of the failure only through the false result and the recorded message.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // The same early assignment serves the Hashtable form, whose catch also returns false.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        // PerformTask  info After_Context method

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The empty URL is set first so that every return path meets the out-parameter rule.
            sTargetURL = "";
            try
            {               
                // Returns true without touching the context, session manager, message object,
                // launcher or data broker passed by ref.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            // Hashtable form of the After_Context hook. It returns true with all ref arguments
            // unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        // PerformTask  info Before_ExecuteService method

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Every PerformTask_ hook clears sTargetURL to an empty string, so no navigation
            // target comes from any of them.
            sTargetURL = "";
            try
            {

                
                // Returns true before the service runs. A caller that checks this result before
                // running the service will always run it.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Hashtable form of the Before_ExecuteService hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }



        // PerformTask  info After_ExecuteService method

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // Returns true whatever bServiceResult holds; for example a false service result
                // still yields true, and bServiceResult itself is not changed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // Hashtable form. It ignores bServiceResult and returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        // PerformTask  info End method

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Final hook of the task. It returns true, with sTargetURL already set to an empty
                // string.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Hashtable form of the end hook, with the same true result and empty URL.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        //PerformTask ErrHdlr method

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // In the error hook the failure arrives as ex, so the catch variable is ex1. The hook
            // returns true and leaves ex unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // A failure inside the error hook itself is recorded and reported as false, not
                // rethrown.
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Hashtable form of the task error hook. It returns true.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }


        // UpdateScreenData info Start method

        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Leaves nodeScreenInfo unchanged. The node arrives by ref, so a hook could hand back
            // a different node, but this one does not.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form of the update start hook, with no effect on the node or the
            // collection.
            try
            {

               
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // UpdateScreenData info Inside_SelectCase_TabName method

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Runs within the per-tab branch of an update and makes no change for any tab name.
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form of the per-tab hook. Neither the node nor sTabName is reassigned.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // UpdateScreenData info End method

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for a screen update. The node's XML stays as it was.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form of the update end hook.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // UpdateScreenData info ErrHdlr method

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error hook for a screen update. ex is left as passed, and a null nodeScreenInfo
            // would make its own catch block throw while reading OuterXml.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the update error hook.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // PreProcess1 info Start method

        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true, so the first pre-processing step always passes.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 start hook, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // PreProcess1 info End method

        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for PreProcess1. It returns true without reading htContextItems.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // PreProcess1 ErrHdlr method

        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook for PreProcess1. It returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook, also returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // PreProcess2 info Start method

        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the start of the second pre-processing step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // PreProcess2 info After_ExecuteService method

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns true after the service call of the second step; it does not read any
                // service outcome.
                return true;
            }
            catch (Exception ex)
            {
                // This handler records the label PreProcess1() and the code ILBO0011, so searches
                // over recorded messages for this hook must use those values.
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // Hashtable form of the After_ExecuteService hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // PreProcess2 info End method

        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for PreProcess2. It returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // PreProcess2 ErrHdlr method

        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook for PreProcess2. It returns true and does not replace ex.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
 
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // PreProcess3 info Start method

        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the start of the third pre-processing step.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
  
        /// <summary>
        /// Hashtable form of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // PreProcess3 info After_ExecuteService method

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns true after the third step's service call, whatever the service produced.
                return true;
            }
            catch (Exception ex)
            {
                // Like the PreProcess2 hook of the same kind, this handler records under the label
                // PreProcess1() and code ILBO0011.
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // PreProcess3 info End method

        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for PreProcess3. It returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // PreProcess3 ErrHdlr method

        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook for PreProcess3. It returns true and leaves ex as passed.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // GetContextValue Start method
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns null for every name, unlike GetContextValue, which returns true; code
                // reading both must expect either answer.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // Hashtable form, also returning null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetContextValue End method
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for a context read. It returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the context read end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetContextValue ErrHdlr method
       public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook for a context read. It returns null and leaves ex unchanged.
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the context read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // SetContextValue Start method
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Stores nothing. sContextValue arrives by ref as an object, so a hook could replace
            // it, but this one leaves it untouched.
            try
            {
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form of the context write start hook. htContextItems gains no entry.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // SetContextValue End method
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for a context write. It has no effect on any argument.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Hashtable form of the context write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // SetContextValue ErrHdlr method
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error hook for a context write. ex is left as passed.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the context write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // GetScreenData info Start method

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Adds nothing to nodeScreenInfo before screen data is gathered.
            try
            {

               
                
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this label throw while reading OuterXml, so no
                // message is recorded in that case.
                FillMessageObject("cbipayinfomod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable form of the screen data start hook.
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetScreenData info End method

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook for screen data. The node is handed back unchanged.
            try
            {
                
                
                
              
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Hashtable form of the screen data end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetScreenData info ErrHdlr method

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error hook for screen data. It changes neither the node nor ex.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the screen data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        // GetTaskData info Start method

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // This group takes no context collection, so it has a single form. The start hook
            // leaves the tab name, task name and node unchanged.
            try
            {


                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetTaskData info End method

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // End hook for task data. It adds nothing to nodeScreenInfo.
            try
            {
               
                
                
                
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetTaskData info ErrHdlr method

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Error hook for task data. It leaves ex unchanged, and the label names ILBO0017 when
            // its own catch runs.
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // GetDisplayURL info Start method

        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab name.
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetDisplayURL info End method

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {     
                // End hook for the display URL. It also returns an empty string.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // GetDisplayURL info ErrHdlr method

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                
                // Error hook for the display URL. It returns an empty string and leaves ex
                // unchanged.
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // ExecuteService info Start method

        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for every service name. sServiceName is passed by ref but not
                // reassigned.
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is the code for service execution; it is used only by this group.
                FillMessageObject("cbipayinfomod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // ExecuteService info End method

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // End hook for a service call. It returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbipayinfomod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        // ExecuteService info ErrHdlr method

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Error hook for a service call. It returns true and leaves ex as passed.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbipayinfomod : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        // FillMessageObject method
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Called from catch blocks, so an exception thrown here would replace the one being
            // reported; the catch below swallows it, letting the caller go on to rethrow or return
            // false.
            try
            {
               
                // Reads the session entry under the key SessionManager. Outside an HTTP request
                // HttpContext.Current is null, a missing entry gives null, and an entry of another
                // type fails the cast; each case throws and is absorbed by the catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages from one request
                // land in that user's session.
                IMessage MsgObj = ISManager.GetMessageObject();                

                // Passes the error number, message text and method label, then an empty string and
                // the literal 5. Every caller in this class passes an ILBO code as the number.
                MsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
                // Do Nothing
            }
        }
        /// <summary>
        /// The asynchronous hooks below have no try block, so nothing is recorded through
        /// FillMessageObject for them. This one returns true without using the callback or the
        /// request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Returns true and leaves htContextItems as the caller passed it.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Takes only the async result, returns true and does not read it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves all ref arguments unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // No Code
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager and other ref arguments keep the objects the
        /// caller passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // No Code
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, so a caller that checks it goes on.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // No Code
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service call and does not change bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // No Code
            return true;
        }
    
        /// <summary>
        /// Error hook for the end of an asynchronous task. It returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Error hook for the start of an asynchronous task. It returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Returns true and does not start any operation or call the callback.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not replaced. The method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Returns true for a failure when a service call starts, with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Returns true for a failure when a service call ends. Neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            // No Code
            return true;
        }
        /// <summary>
        /// Returns true after the service inside an asynchronous task, ignoring bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // No Code
            return true;
        }
    }
}
