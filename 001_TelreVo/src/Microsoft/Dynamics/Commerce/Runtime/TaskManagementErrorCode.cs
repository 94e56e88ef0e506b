namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime {
    
    
    /// <summary>
    /// There are no comments for TaskManagementErrorCode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaskManagementErrorCode")]
    public enum TaskManagementErrorCode {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CreateTaskFailure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CreateTaskFailure")]
        Microsoft_Dynamics_Commerce_Runtime_CreateTaskFailure = 1,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GetTaskFailure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GetTaskFailure")]
        Microsoft_Dynamics_Commerce_Runtime_GetTaskFailure = 2,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UpdateTaskFailure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdateTaskFailure")]
        Microsoft_Dynamics_Commerce_Runtime_UpdateTaskFailure = 3,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphCallTimeOut in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphCallTimeOut")]
        Microsoft_Dynamics_Commerce_Runtime_GraphCallTimeOut = 4,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceUnauthorized in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceUnauthorized")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceUnauthorized = 5,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceNotFound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceNotFound = 6,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceConflict in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceConflict")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceConflict = 7,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceVersionMismatch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceVersionMismatch")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceVersionMismatch = 8,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceGeneralError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceGeneralError")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceGeneralError = 9,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumActiveTasksInProject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumActiveTasksInProject")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumActiveTasksInProject = 10,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumAssigneesInTasks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumAssigneesInTasks")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumAssigneesInTasks = 11,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksAssignedToUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksAssignedToUser")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksAssignedToUser = 12,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksCreatedByUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksCreatedByUser")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksCreatedByUser = 13,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksInProject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksInProject")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumTasksInProject = 14,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumBucketsInProject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumBucketsInProject")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumBucketsInProject = 15,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumChecklistItemsOnTask in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumChecklistItemsOnTask")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumChecklistItemsOnTask = 16,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumPlannerPlans in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumPlannerPlans")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumPlannerPlans = 17,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumProjectsOwnedByUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumProjectsOwnedByUser")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumProjectsOwnedByUser = 18,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumProjectsSharedWithUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumProjectsSharedWithUser")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumProjectsSharedWithUser = 19,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumReferencesOnTask in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumReferencesOnTask")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumReferencesOnTask = 20,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumUsersSharedWithProject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumUsersSharedWithProject")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_MaximumUsersSharedWithProject = 21,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_General in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_General")]
        Microsoft_Dynamics_Commerce_Runtime_GraphService_Forbidden_General = 22,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceNotValidData in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceNotValidData")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceNotValidData = 23,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceInternalServerError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceInternalServerError")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceInternalServerError = 24,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GraphServiceUnavailable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GraphServiceUnavailable")]
        Microsoft_Dynamics_Commerce_Runtime_GraphServiceUnavailable = 25,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_TaskService_FailedToGetPlanId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TaskService_FailedToGetPlanId")]
        Microsoft_Dynamics_Commerce_Runtime_TaskService_FailedToGetPlanId = 26,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_TaskService_FailedToFindExternalSubId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TaskService_FailedToFindExternalSubId")]
        Microsoft_Dynamics_Commerce_Runtime_TaskService_FailedToFindExternalSubId = 27,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_TaskService_EmptyGraphToken in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TaskService_EmptyGraphToken")]
        Microsoft_Dynamics_Commerce_Runtime_TaskService_EmptyGraphToken = 28,
    }
}
