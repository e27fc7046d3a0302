// The binding classes that CLRBindings.Initialize calls and that are not part of this source: their
// generated code, and the engine, framework, socket and JSON types that they bind, are not here.
// Each registers nothing; the interpreter reaches a member that has no binding through reflection.
namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Each class in this namespace has the same shape: a static Register that takes the AppDomain
    /// and returns void. That matches the call made from CLRBindings.Initialize.
    /// </summary>
    class System_Type_Binding
    {
        /// <summary>
        /// The body is empty, so the call leaves app's Redirections, FieldGetters, FieldSetters and
        /// FieldBindings exactly as it found them.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class ProtoBuf_PType_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Nullable_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Nullable_1_Int64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Nullable_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Type_UIBehaviour_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Net_SocketIOComponent_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Net_JSocketConfig_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class WebSocketSharp_WebSocket_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Runtime_CompilerServices_AsyncTaskMethodBuilder_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Object_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_SocketIOEvent_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Runtime_CompilerServices_TaskAwaiter_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Linq_Enumerable_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Core_Log_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_ValueTuple_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Object_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_ValueTuple_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Core_Loom_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_IDisposable_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Object_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Action_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_Func_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_Action_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Runtime_CompilerServices_AsyncTaskMethodBuilder_1_CoroutineAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Threading_CancellationTokenSource_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Application_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_CoroutineAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_GC_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_CoroutineAdapter_Binding_Adaptor_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Func_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Threading_Tasks_Task_1_CoroutineAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Runtime_CompilerServices_TaskAwaiter_1_CoroutineAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Exception_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_IDictionary_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Threading_Tasks_Task_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Runtime_CompilerServices_TaskAwaiter_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Core_GameStats_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_TimeoutException_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Activator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Core_ClassData_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Core_ClassBind_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Core_Tools_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Runtime_CompilerServices_AsyncVoidMethodBuilder_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Guid_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_MonoBehaviour_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_NotSupportedException_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Diagnostics_Stopwatch_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Component_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class libx_AssetRequest_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class libx_Reference_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Text_StringBuilder_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class libx_Assets_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_2_Boolean_CoroutineAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_PlayerPrefs_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Char_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class JEngine_Core_CryptoHelper_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Int16_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Int64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Decimal_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Double_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class InitJEngine_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Type_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class LitJson_JsonMapper_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_UI_Text_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Time_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_UI_Image_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_UI_Slider_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UGUISpriteAnimation_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class DG_Tweening_ShortcutExtensions_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class DG_Tweening_TweenSettingsExtensions_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Vector3_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Camera_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Screen_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Vector2_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_RectTransformUtility_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_UI_Graphic_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_RectTransform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Debug_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Math_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Convert_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Animator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Quaternion_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Vector3_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Runtime_CompilerServices_AsyncTaskMethodBuilder_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_List_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_Double_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_AI_NavMeshAgent_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Random_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Collider_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Behaviour_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_AI_NavMesh_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_AI_NavMeshHit_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_ParticleSystem_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_CharacterController_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Mathf_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_Collider_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Vector3_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_WaitForEndOfFrame_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_Int32_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_ILTypeInstance_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Byte_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Random_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_BitConverter_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_DateTime_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_TimeZone_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Text_RegularExpressions_Regex_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Queue_1_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_Int32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_TextAsset_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class LitJson_JsonData_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Reflection_MemberInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_ICollection_1_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Reflection_PropertyInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_Double_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_LayerMask_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Physics_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_SceneManagement_SceneManager_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_SceneManagement_Scene_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_Double_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class APIs_EventTriggerListener_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class APIs_EventTriggerListener_Binding_EventHandle_1_PointerEventData_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_EventSystems_PointerEventData_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_GameObject_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_Int32_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Single_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class APIs_ViewBase_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_GameObject_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_String_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Security_Cryptography_MD5_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Text_Encoding_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Security_Cryptography_HashAlgorithm_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Networking_UnityWebRequest_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Networking_DownloadHandler_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Networking_UploadHandlerRaw_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Networking_DownloadHandlerBuffer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_String_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_String_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_AudioSource_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_String_AudioClip_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class APIs_AndroidCallBack_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_AndroidJavaClass_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_AndroidJavaObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_UI_Button_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Events_UnityEvent_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Action_1_Object_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_WaitForSeconds_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Canvas_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_IEnumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_EventSystems_UIBehaviour_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_UI_InputField_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_List_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_Int32_Double_Binding_Enumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_KeyValuePair_2_Int32_Double_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Rect_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_CanvasRenderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class System_Collections_Generic_Dictionary_2_RectTransform_Dictionary_2_String_Component_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }

    class UnityEngine_Ray_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }
}
