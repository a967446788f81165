-- AVORS_AQAS_DB: the tables whose columns AQASDBDataContext maps, as their ColumnAttributes give them.

CREATE TABLE [dbo].[alarm_define] (
	[id] Int NOT NULL IDENTITY,
	[model] NVarChar(50) NOT NULL,
	[type] TinyInt NOT NULL,
	[code] NVarChar(50) NOT NULL,
	[alarm_desc] NVarChar(255) NOT NULL,
	PRIMARY KEY ([id])
);

CREATE TABLE [dbo].[alarm_record] (
	[id] Int NOT NULL IDENTITY,
	[alarmID] Int NOT NULL,
	[from_dev] Int NOT NULL,
	[generatedAt] DateTime NOT NULL,
	PRIMARY KEY ([id])
);

CREATE TABLE [dbo].[aq_data] (
	[id] Int NOT NULL,
	[acquired_at] DateTime NOT NULL,
	[value] Float NOT NULL,
	[convertedValue] Float,
	[temperature] Float,
	[atomPressure] Float,
	[refParam1] Float,
	[refParam2] Float,
	[refParam3] Float,
	[refParam4] Float,
	[flag] TinyInt NOT NULL,
	[unit] TinyInt NOT NULL,
	[longitude] Float,
	[latitude] Float,
	[altitude] Float,
	PRIMARY KEY ([id], [acquired_at])
);

CREATE TABLE [dbo].[aq_data_avg] (
	[id] Int NOT NULL,
	[acquired_at] DateTime NOT NULL,
	[interval] Int NOT NULL,
	[value] Float NOT NULL,
	[convertedValue] Float,
	[unit] TinyInt NOT NULL,
	[flag] TinyInt NOT NULL,
	[longitude] Float,
	[latitude] Float,
	[altitude] Float,
	PRIMARY KEY ([id], [acquired_at], [interval])
);

CREATE TABLE [dbo].[sailing_record] (
	[id] Int NOT NULL IDENTITY,
	[sailingname] NVarChar(50),
	[startAt] DateTime,
	[endAt] DateTime,
	[acquiredFrom] UniqueIdentifier,
	[lastertype] Int,
	[remark] NVarChar(50),
	PRIMARY KEY ([id])
);

CREATE TABLE [dbo].[VOCs_data] (
	[data_id] Int NOT NULL,
	[acquiredAt] DateTime NOT NULL,
	[value] Float NOT NULL,
	[flag] TinyInt NOT NULL,
	[unit] TinyInt NOT NULL,
	[longitude] Float,
	[latitude] Float,
	[altitude] Float,
	PRIMARY KEY ([data_id], [acquiredAt])
);

CREATE TABLE [dbo].[VOCs_data_avg] (
	[data_id] Int NOT NULL,
	[acquiredAt] DateTime NOT NULL,
	[interval] Int NOT NULL,
	[value] Float NOT NULL,
	[unit] TinyInt NOT NULL,
	[flag] TinyInt NOT NULL,
	[longtitude] Float,
	[latitude] Float,
	[altitude] Float,
	PRIMARY KEY ([data_id], [acquiredAt], [interval])
);

CREATE TABLE [dbo].[VOCs_data_define] (
	[data_id] Int NOT NULL IDENTITY,
	[factor_name] NVarChar(50),
	[group_id] Int NOT NULL,
	[en_name] NVarChar(255),
	[CAS_num] NChar(50),
	[formula] NVarChar(50),
	[formula_weight] Float,
	[color] NVarChar(50),
	[smell] NVarChar(50),
	[toxicity] NVarChar(255),
	[standard] NVarChar(255),
	[use_to] NVarChar(255),
	[make] NVarChar(255),
	[source_from] NVarChar(255),
	[protect] NVarChar(255),
	[help_to] NVarChar(255),
	[from_dev] Int NOT NULL,
	[hook_param] NVarChar(255) NOT NULL,
	[higher_warning] Float,
	[higher_limit] Float,
	[display_unit] TinyInt,
	[precision] Int NOT NULL,
	[higher_warning_unit] TinyInt,
	[higher_limit_unit] TinyInt,
	PRIMARY KEY ([data_id])
);

CREATE TABLE [dbo].[VOCs_factor_group] (
	[group_id] Int NOT NULL IDENTITY,
	[group_name] NVarChar(255) NOT NULL,
	[description] NText,
	PRIMARY KEY ([group_id])
);

CREATE TABLE [dbo].[VOCs_factor_library] (
	[factor_id] Int NOT NULL IDENTITY,
	[name] NVarChar(255) NOT NULL,
	PRIMARY KEY ([factor_id])
);

CREATE TABLE [dbo].[weather_parameter] (
	[AcquiredAt] DateTime NOT NULL,
	[temperature] Float NOT NULL,
	[humidity] Float NOT NULL,
	[pressure] Float NOT NULL,
	[wind_speed] Float,
	[wind_direction] Float,
	[longitute] Float,
	[latitude] Float,
	[altitude] Float,
	PRIMARY KEY ([AcquiredAt])
);
