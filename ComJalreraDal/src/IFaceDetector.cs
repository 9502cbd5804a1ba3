using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Java.Interop;
using System.Collections.Generic;
using System;
using Com.Jalrera.Dal.Entity;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Interface for face detection functionality across payment devices
    /// </summary>
    [Register("com/jalrera/dal/IFaceDetector", "", "Com.Jalrera.Dal.IFaceDetectorInvoker")]
    public interface IFaceDetector : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Compares two face bitmaps for identity verification
        /// </summary>
        /// <param name="p0">First face image to compare</param>
        /// <param name="p1">Second face image to compare</param>
        /// <returns>Similarity score</returns>
        [Register("compare", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)F", "GetCompare_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        float Compare(Bitmap? p0, Bitmap? p1);

        /// <summary>
        /// Compares face bitmap with feature array
        /// </summary>
        /// <param name="p0">Face image to compare</param>
        /// <param name="p1">Feature array to compare against</param>
        /// <returns>Similarity score</returns>
        [Register("compare", "(Landroid/graphics/Bitmap;[F)F", "GetCompare_Landroid_graphics_Bitmap_arrayFHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        float Compare(Bitmap? p0, float[]? p1);

        /// <summary>
        /// Compares two face feature arrays
        /// </summary>
        /// <param name="p0">First feature array</param>
        /// <param name="p1">Second feature array</param>
        /// <returns>Similarity score</returns>
        [Register("compare", "([F[F)F", "GetCompare_arrayFarrayFHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        float Compare(float[]? p0, float[]? p1);

        /// <summary>
        /// Detects faces in the provided bitmap
        /// </summary>
        /// <param name="p0">Image to analyze for faces</param>
        /// <returns>List of detected face information</returns>
        [Register("detect", "(Landroid/graphics/Bitmap;)Ljava/util/List;", "GetDetect_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        IList<FaceInfo>? Detect(Bitmap? p0);

        /// <summary>
        /// Extracts facial features as a float array for storage or comparison
        /// </summary>
        /// <param name="p0">Face image to extract features from</param>
        /// <returns>Float array containing facial features</returns>
        [Register("extractFeature", "(Landroid/graphics/Bitmap;)[F", "GetExtractFeature_Landroid_graphics_Bitmap_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        float[]? ExtractFeature(Bitmap? p0);

        /// <summary>
        /// Initializes the face detection system with specified parameters
        /// </summary>
        /// <param name="p0">Initialization parameter</param>
        [Register("init", "(I)V", "GetInit_IHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        void Init(int p0);

        /// <summary>
        /// Releases resources and shuts down the face detection system
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        void Release();

        /// <summary>
        /// Sets the application ID for face detection services
        /// </summary>
        /// <param name="p0">Application identifier</param>
        [Register("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        void SetAppId(string? p0);

        /// <summary>
        /// Configures face detection parameters
        /// </summary>
        /// <param name="p0">Face detection configuration</param>
        [Register("setConfig", "(Lcom/jalrera/dal/entity/FaceConfig;)V", "GetSetConfig_Lcom_jalrera_dal_entity_FaceConfig_Handler:Com.Jalrera.Dal.IFaceDetectorInvoker, NeptuneLiteXamarin")]
        void SetConfig(FaceConfig? p0);
    }
}
