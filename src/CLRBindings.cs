using System;
using ILRuntime.Mono.Cecil;
using ILRuntime.Mono.Cecil.Cil;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    class CLRBindings
    {
//will auto register in unity
#if UNITY_5_3_OR_NEWER
        [UnityEngine.RuntimeInitializeOnLoadMethod(UnityEngine.RuntimeInitializeLoadType.AfterSceneLoad)]
#endif
        static private void RegisterBindingAction()
        {
            ILRuntime.Runtime.CLRBinding.CLRBindingUtils.RegisterBindingAction(Initialize);
        }

        /// <summary>
        /// Initialize the CLR binding, please invoke this AFTER CLR Redirection registration
        /// </summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System_Type_Binding.Register(app);
            ProtoBuf_PType_Binding.Register(app);
			System_Nullable_1_Int32_Binding.Register(app);
			System_Nullable_1_Int64_Binding.Register(app);
			System_Nullable_1_Boolean_Binding.Register(app);
			System_Action_1_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Type_UIBehaviour_Binding.Register(app);
            JEngine_Net_SocketIOComponent_Binding.Register(app);
			JEngine_Net_JSocketConfig_Binding.Register(app);
            WebSocketSharp_WebSocket_Binding.Register(app);
			System_Runtime_CompilerServices_AsyncTaskMethodBuilder_1_Boolean_Binding.Register(app);
            UnityEngine_Object_Binding.Register(app);
            UnityEngine_GameObject_Binding.Register(app);
			System_Action_1_SocketIOEvent_Binding.Register(app);
			System_Action_Binding.Register(app);
			System_Threading_Tasks_Task_1_Boolean_Binding.Register(app);
			System_Runtime_CompilerServices_TaskAwaiter_1_Boolean_Binding.Register(app);
			System_Linq_Enumerable_Binding.Register(app);
            JEngine_Core_Log_Binding.Register(app);
            System_String_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_Object_List_1_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_List_1_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_List_1_Object_Binding.Register(app);
			System_ValueTuple_2_String_ILTypeInstance_Binding.Register(app);
            JEngine_Core_Loom_Binding.Register(app);
			System_IDisposable_Binding.Register(app);
            System_Object_Binding.Register(app);
			System_Collections_Generic_List_1_Action_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_Single_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_Int32_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_Func_1_Boolean_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_Action_Binding.Register(app);
			System_Runtime_CompilerServices_AsyncTaskMethodBuilder_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
			System_Threading_CancellationTokenSource_Binding.Register(app);
            UnityEngine_Application_Binding.Register(app);
			System_Collections_Generic_List_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
			System_GC_Binding.Register(app);
			System_Collections_Generic_List_1_CoroutineAdapter_Binding_Adaptor_Binding_Enumerator_Binding.Register(app);
			System_Func_1_Boolean_Binding.Register(app);
			System_Threading_Tasks_Task_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
			System_Runtime_CompilerServices_TaskAwaiter_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
			System_Exception_Binding.Register(app);
			System_Collections_IDictionary_Binding.Register(app);
			System_Threading_Tasks_Task_Binding.Register(app);
			System_Runtime_CompilerServices_TaskAwaiter_Binding.Register(app);
            JEngine_Core_GameStats_Binding.Register(app);
			System_TimeoutException_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding.Register(app);
			System_Activator_Binding.Register(app);
            JEngine_Core_ClassData_Binding.Register(app);
            JEngine_Core_ClassBind_Binding.Register(app);
			System_Collections_Generic_List_1_ILTypeInstance_Binding.Register(app);
            JEngine_Core_Tools_Binding.Register(app);
			System_Runtime_CompilerServices_AsyncVoidMethodBuilder_Binding.Register(app);
			System_Guid_Binding.Register(app);
			UnityEngine_MonoBehaviour_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_String_ILTypeInstance_Binding.Register(app);
			System_NotSupportedException_Binding.Register(app);
			System_Diagnostics_Stopwatch_Binding.Register(app);
			UnityEngine_Component_Binding.Register(app);
			System_Collections_Generic_List_1_GameObject_Binding.Register(app);
			libx_AssetRequest_Binding.Register(app);
			libx_Reference_Binding.Register(app);
			System_Text_StringBuilder_Binding.Register(app);
			libx_Assets_Binding.Register(app);
			System_Action_2_Boolean_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
			UnityEngine_PlayerPrefs_Binding.Register(app);
			System_Char_Binding.Register(app);
			System_Collections_Generic_List_1_String_Binding.Register(app);
            JEngine_Core_CryptoHelper_Binding.Register(app);
			System_Int32_Binding.Register(app);
			System_Int16_Binding.Register(app);
			System_Int64_Binding.Register(app);
			System_Decimal_Binding.Register(app);
			System_Double_Binding.Register(app);
			System_Single_Binding.Register(app);
			System_Boolean_Binding.Register(app);
            InitJEngine_Binding.Register(app);
			System_Collections_Generic_List_1_Type_Binding.Register(app);
			LitJson_JsonMapper_Binding.Register(app);
			UnityEngine_UI_Text_Binding.Register(app);
			UnityEngine_Time_Binding.Register(app);
			UnityEngine_Transform_Binding.Register(app);
			UnityEngine_UI_Image_Binding.Register(app);
			UnityEngine_UI_Slider_Binding.Register(app);
			UGUISpriteAnimation_Binding.Register(app);
			DG_Tweening_ShortcutExtensions_Binding.Register(app);
			DG_Tweening_DOTween_Binding.Register(app);
			DG_Tweening_TweenSettingsExtensions_Binding.Register(app);
			UnityEngine_Vector3_Binding.Register(app);
			UnityEngine_Camera_Binding.Register(app);
			UnityEngine_Screen_Binding.Register(app);
			UnityEngine_Vector2_Binding.Register(app);
			UnityEngine_RectTransformUtility_Binding.Register(app);
			UnityEngine_UI_Graphic_Binding.Register(app);
			UnityEngine_RectTransform_Binding.Register(app);
			UnityEngine_Debug_Binding.Register(app);
			System_Math_Binding.Register(app);
			System_Convert_Binding.Register(app);
			UnityEngine_Animator_Binding.Register(app);
			System_Collections_Generic_List_1_Int32_Binding.Register(app);
			UnityEngine_Quaternion_Binding.Register(app);
			System_Collections_Generic_List_1_Vector3_Array_Binding.Register(app);
			System_Runtime_CompilerServices_AsyncTaskMethodBuilder_Binding.Register(app);
			System_Collections_Generic_List_1_List_1_Int32_Binding.Register(app);
			DG_Tweening_DOVirtual_Binding.Register(app);
			System_Action_1_Double_Binding.Register(app);
			UnityEngine_AI_NavMeshAgent_Binding.Register(app);
			UnityEngine_Random_Binding.Register(app);
			UnityEngine_Collider_Binding.Register(app);
			UnityEngine_Behaviour_Binding.Register(app);
			System_Array_Binding.Register(app);
			UnityEngine_AI_NavMesh_Binding.Register(app);
			UnityEngine_AI_NavMeshHit_Binding.Register(app);
			UnityEngine_ParticleSystem_Binding.Register(app);
			System_Threading_Interlocked_Binding.Register(app);
			Cinemachine_CinemachineImpulseSource_Binding.Register(app);
			Cinemachine_CinemachineImpulseDefinition_Binding.Register(app);
			Cinemachine_CinemachineImpulseManager_Binding_EnvelopeDefinition_Binding.Register(app);
			UnityEngine_CharacterController_Binding.Register(app);
			UnityEngine_Mathf_Binding.Register(app);
			System_Action_1_Collider_Binding.Register(app);
			System_Collections_Generic_List_1_Vector3_Binding.Register(app);
			UnityEngine_WaitForEndOfFrame_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_List_1_ILTypeInstance_Binding_Enumerator_Binding.Register(app);
			System_Byte_Binding.Register(app);
			System_Random_Binding.Register(app);
			System_BitConverter_Binding.Register(app);
			System_DateTime_Binding.Register(app);
			System_TimeZone_Binding.Register(app);
			System_Text_RegularExpressions_Regex_Binding.Register(app);
			System_Collections_Generic_Queue_1_GameObject_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_Int32_ILTypeInstance_Binding.Register(app);
			UnityEngine_TextAsset_Binding.Register(app);
			LitJson_JsonData_Binding.Register(app);
			System_Reflection_MemberInfo_Binding.Register(app);
			System_Collections_Generic_ICollection_1_String_Binding.Register(app);
			System_Reflection_PropertyInfo_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_String_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_Double_Binding.Register(app);
			UnityEngine_LayerMask_Binding.Register(app);
			UnityEngine_Physics_Binding.Register(app);
			System_Action_1_String_Binding.Register(app);
			UnityEngine_SceneManagement_SceneManager_Binding.Register(app);
			UnityEngine_SceneManagement_Scene_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_Double_Binding.Register(app);
			APIs_EventTriggerListener_Binding.Register(app);
			APIs_EventTriggerListener_Binding_EventHandle_1_PointerEventData_Binding.Register(app);
			UnityEngine_EventSystems_PointerEventData_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_GameObject_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_GameObject_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_Int32_GameObject_Binding.Register(app);
			System_Collections_Generic_List_1_Single_Array_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_Transform_Binding.Register(app);
			System_Threading_Tasks_TaskCompletionSource_1_CoroutineAdapter_Binding_Adaptor_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_GameObject_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_Boolean_Binding.Register(app);
			APIs_ViewBase_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_GameObject_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_String_GameObject_Binding.Register(app);
			System_Security_Cryptography_MD5_Binding.Register(app);
			System_Text_Encoding_Binding.Register(app);
			System_Security_Cryptography_HashAlgorithm_Binding.Register(app);
			UnityEngine_Networking_UnityWebRequest_Binding.Register(app);
			UnityEngine_Networking_DownloadHandler_Binding.Register(app);
			UnityEngine_Networking_UploadHandlerRaw_Binding.Register(app);
			UnityEngine_Networking_DownloadHandlerBuffer_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_String_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_String_String_Binding.Register(app);
			UnityEngine_AudioSource_Binding.Register(app);
			System_Threading_Monitor_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_String_AudioClip_Binding.Register(app);
			APIs_AndroidCallBack_Binding.Register(app);
			UnityEngine_AndroidJavaClass_Binding.Register(app);
			UnityEngine_AndroidJavaObject_Binding.Register(app);
			System_Action_1_Boolean_Binding.Register(app);
			System_Action_1_Int32_Binding.Register(app);
			UnityEngine_UI_Button_Binding.Register(app);
			UnityEngine_Events_UnityEvent_Binding.Register(app);
			System_Collections_Generic_List_1_Single_Binding.Register(app);
			System_Action_1_Object_Array_Binding.Register(app);
			UnityEngine_WaitForSeconds_Binding.Register(app);
			UnityEngine_Canvas_Binding.Register(app);
			System_Collections_IEnumerator_Binding.Register(app);
			UnityEngine_EventSystems_UIBehaviour_Binding.Register(app);
			UnityEngine_UI_InputField_Binding.Register(app);
			System_Collections_Generic_List_1_Boolean_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_Int32_Double_Binding_Enumerator_Binding.Register(app);
			System_Collections_Generic_KeyValuePair_2_Int32_Double_Binding.Register(app);
			UnityEngine_Rect_Binding.Register(app);
			UnityEngine_CanvasRenderer_Binding.Register(app);
			System_Collections_Generic_Dictionary_2_RectTransform_Dictionary_2_String_Component_Binding.Register(app);
			UnityEngine_Ray_Binding.Register(app);
        }

        /// <summary>
        /// Release the CLR binding, please invoke this BEFORE ILRuntime Appdomain destroy
        /// </summary>
        public static void Shutdown(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
        }
    }
}
