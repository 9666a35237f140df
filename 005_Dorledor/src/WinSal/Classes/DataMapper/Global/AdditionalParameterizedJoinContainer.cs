/*
 * Holds three parallel lists of column names, values written as text and their types, which
 * describe extra column = value join conditions with one entry per position. Add appends to all
 * three lists at once so positions stay aligned, and IsValid is true only when the lists are
 * non-empty and equal in length.
 */
using System;
using System.Collections.Generic;

namespace WinSal.Classes.DataMapper.Global
{
    public class AdditionalParameterizedJoinContainer
    {
        List<string> _joinColumn;
        List<string> _joinColumnValues;
        List<Type> _typeForValues;

        public List<string> JoinColumns { get { return _joinColumn; } }
        public List<string> JoinValuesAsString { get { return _joinColumnValues; } }
        public List<Type> TypeOfValues { get { return _typeForValues; } }

        public bool IsValid { get { return _joinColumn.Count == _typeForValues.Count && _typeForValues.Count == _joinColumnValues.Count && _joinColumn.Count > 0; } }

        public void Add(string columnName, string columnValueAsString, Type type)
        {
            _joinColumn.Add(columnName);
            _joinColumnValues.Add(columnValueAsString);
            _typeForValues.Add(type);
        }

        /// <summary>
        /// Keeps the caller's lists themselves, so later Add calls also change the caller's lists
        /// and the reverse.
        /// </summary>
        public AdditionalParameterizedJoinContainer(List<string> joinColumn, List<string> joinColumnValues, List<Type> typeForValues)
        {
            _joinColumn = new List<string>();
            _joinColumnValues = new List<string>();
            _typeForValues = new List<Type>();

            _joinColumn = joinColumn;
            _joinColumnValues = joinColumnValues;
            _typeForValues = typeForValues;
        }

        /// <summary>
        /// Starts the container with exactly one entry in each list.
        /// </summary>
        public AdditionalParameterizedJoinContainer(string joinColumn, string joinColumnValues, Type typeForValues)
        {
            _joinColumn = new List<string>();
            _joinColumnValues = new List<string>();
            _typeForValues = new List<Type>();

            if (_joinColumn == null) { _joinColumn = new List<string>(); }
            _joinColumn.Add(joinColumn);

            if (_joinColumnValues == null) { _joinColumnValues = new List<string>() { joinColumnValues}; }
            _joinColumnValues.Add(joinColumnValues);

            if (_typeForValues == null) { _typeForValues = new List<Type> { typeForValues }; }
            _typeForValues.Add(typeForValues);
        }

        /// <summary>
        /// An empty container whose IsValid stays false until the first Add.
        /// </summary>
        public AdditionalParameterizedJoinContainer()
        {
            _joinColumn = new List<string>();
            _joinColumnValues = new List<string>();
            _typeForValues = new List<Type>();
        }
    }

}
