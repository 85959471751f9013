/*
 * Carries a set of text values, a byte array and a name between parts of the program. Every member
 * is a private field behind a plain get/set property, and every field starts null because none has
 * an initializer.
 */
using System;

namespace ConvertDataTableAndList
{
    /// <summary>
    /// Because DataBag is marked [Serializable], runtime serialization writes every instance field,
    /// including private ones such as _userPassword.
    /// </summary>
    [Serializable]
    public class DataBag
    {
        private string _userLoginId;
        private string _userCode;
        private string _userPassword;

        private string _interFace;
        private string _interFace2L;

        private string _Contant;
        /// <summary>
        /// ByteContant returns the stored array itself, not a copy, so changes a caller makes to
        /// its elements show up in this bag.
        /// </summary>
        private byte[] _byteContant;

        private string _tempName;

        public string UserLoginId
        {
            set{ _userLoginId = value;}
            get {return _userLoginId;}
        }
        public string UserCode
        {
            set { _userCode = value; }
            get { return _userCode; }
        }
        public string UserPassword
        {
            set { _userPassword = value; }
            get { return _userPassword; }
        }
        public string InterFace
        {
            set { _interFace = value; }
            get { return _interFace; }
        }
        public string InterFace2L
        {
            set { _interFace2L = value; }
            get { return _interFace2L; }
        }
        public string Contant
        {
            set { _Contant = value; }
            get { return _Contant; }
        }
        public byte[] ByteContant
        {
            set { _byteContant = value; }
            get { return _byteContant; }
        }
        public string TempName
        {
            set { _tempName = value; }
            get { return _tempName; }
        }


    }
}
