-- Stands in for SQL Server: the T-SQL types and functions the SqlServer stand-in needs in each PostgreSQL database.
-- Installed by the stand-in on first use of a database; connections search public before pg_catalog, so these names win.
-- A boolean (CAST(… AS BIT), EXISTS) compares with 1 and 0 as a bit does.
CREATE OR REPLACE FUNCTION public.tsql_booleq(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT $1 = ($2 <> 0) $$;
CREATE OR REPLACE FUNCTION public.tsql_boolne(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT $1 <> ($2 <> 0) $$;
DO $$
DECLARE s text;
BEGIN
  FOREACH s IN ARRAY ARRAY[
    'CREATE DOMAIN public.tbit AS smallint',
    'CREATE DOMAIN public.tinyint AS smallint',
    'CREATE DOMAIN public.datetime AS timestamp(3)',
    'CREATE DOMAIN public.smalldatetime AS timestamp(0)',
    'CREATE DOMAIN public.money AS numeric(19,4)',
    'CREATE DOMAIN public.smallmoney AS numeric(10,4)',
    'CREATE DOMAIN public.ntext AS text',
    'CREATE DOMAIN public.image AS bytea',
    'CREATE DOMAIN public.uniqueidentifier AS uuid',
    'CREATE COLLATION public.tsql_ci (provider = icu, locale = ''und-u-ks-level2'', deterministic = false)',
    'CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat)',
    'CREATE OPERATOR public.= (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = public.tsql_booleq)',
    'CREATE OPERATOR public.<> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = public.tsql_boolne)',
    'CREATE AGGREGATE public.tsum(integer) (SFUNC = int4pl, STYPE = integer)',
    'CREATE AGGREGATE public.tsum(bigint) (SFUNC = int8pl, STYPE = bigint)',
    'CREATE AGGREGATE public.tsum(numeric) (SFUNC = numeric_add, STYPE = numeric)',
    'CREATE AGGREGATE public.tsum(double precision) (SFUNC = float8pl, STYPE = double precision)',
    'CREATE AGGREGATE public.tsum(real) (SFUNC = float4pl, STYPE = real)',
    'CREATE SCHEMA tsql_information_schema',
    'CREATE TABLE public.tsql_names (name text PRIMARY KEY)']
  LOOP
    BEGIN EXECUTE s; EXCEPTION WHEN duplicate_object OR duplicate_function OR duplicate_schema OR duplicate_table THEN NULL; END;
  END LOOP;
END $$;

-- SUM over smallint (and bit/tinyint: tbit/tinyint) gives int, as on SQL Server.
CREATE OR REPLACE FUNCTION public.tsum_i2(integer, smallint) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN $2 IS NULL THEN $1 ELSE coalesce($1, 0) + $2 END $$;
DO $$ BEGIN CREATE AGGREGATE public.tsum(smallint) (SFUNC = public.tsum_i2, STYPE = integer); EXCEPTION WHEN duplicate_function THEN NULL; END $$;

-- datetime keeps 1/300 s: GETDATE() lands on that grid (as values sent by SqlClient do), so a value read and sent back compares equal.
CREATE OR REPLACE FUNCTION public.tsql_datetime(timestamp) RETURNS timestamp(3) LANGUAGE sql IMMUTABLE AS
$$ SELECT date_trunc('second', $1) + round(round((date_part('microseconds', $1)::numeric % 1000000) * 0.0003) / 0.3) * interval '1 millisecond' $$;
CREATE OR REPLACE FUNCTION public.getdate() RETURNS timestamp(3) LANGUAGE sql VOLATILE AS $$ SELECT tsql_datetime(clock_timestamp()::timestamp) $$;
CREATE OR REPLACE FUNCTION public.getutcdate() RETURNS timestamp(3) LANGUAGE sql VOLATILE AS $$ SELECT tsql_datetime((clock_timestamp() AT TIME ZONE 'UTC')::timestamp) $$;
CREATE OR REPLACE FUNCTION public.sysdatetime() RETURNS timestamp LANGUAGE sql VOLATILE AS $$ SELECT clock_timestamp()::timestamp $$;
CREATE OR REPLACE FUNCTION public.newid() RETURNS uuid LANGUAGE sql VOLATILE AS $$ SELECT gen_random_uuid() $$;
CREATE OR REPLACE FUNCTION public.scope_identity() RETURNS numeric LANGUAGE plpgsql VOLATILE AS
$$ BEGIN RETURN lastval(); EXCEPTION WHEN object_not_in_prerequisite_state THEN RETURN NULL; END $$;
-- After inserts under SET IDENTITY_INSERT … ON: move the identity past the largest value, as SQL Server does.
CREATE OR REPLACE FUNCTION public.tsql_reseed(tbl text) RETURNS void LANGUAGE plpgsql AS $$
DECLARE col text; m bigint;
BEGIN
  SELECT attname INTO col FROM pg_attribute WHERE attrelid = tbl::regclass AND attidentity <> '';
  IF col IS NULL THEN RETURN; END IF;
  EXECUTE format('SELECT max(%I) FROM %s', col, tbl) INTO m;
  IF m IS NOT NULL THEN PERFORM setval(pg_get_serial_sequence(tbl, col), m); END IF;
END $$;
CREATE OR REPLACE FUNCTION public.len(text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT length(rtrim($1)) $$;
CREATE OR REPLACE FUNCTION public.datalength(text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT octet_length($1) $$;
CREATE OR REPLACE FUNCTION public.charindex(text, text, integer DEFAULT 1) RETURNS integer LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE WHEN strpos(substr($2, greatest($3, 1)), $1) = 0 THEN 0 ELSE strpos(substr($2, greatest($3, 1)), $1) + greatest($3, 1) - 1 END $$;
CREATE OR REPLACE FUNCTION public.replicate(text, integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT repeat($1, $2) $$;
CREATE OR REPLACE FUNCTION public.space(integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT repeat(' ', $1) $$;
CREATE OR REPLACE FUNCTION public.round(double precision, integer) RETURNS double precision LANGUAGE sql IMMUTABLE AS $$ SELECT round($1::numeric, $2)::double precision $$;
CREATE OR REPLACE FUNCTION public.year(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT date_part('year', $1)::integer $$;
CREATE OR REPLACE FUNCTION public.month(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT date_part('month', $1)::integer $$;
CREATE OR REPLACE FUNCTION public.day(timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT date_part('day', $1)::integer $$;

-- Date parts as DATEADD/DATEPART/DATEDIFF take them (the stand-in quotes the bare part name).
CREATE OR REPLACE FUNCTION public.tsql_part(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE lower($1)
    WHEN 'year' THEN 'year' WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year'
    WHEN 'quarter' THEN 'quarter' WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter'
    WHEN 'month' THEN 'month' WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month'
    WHEN 'dayofyear' THEN 'doy' WHEN 'dy' THEN 'doy' WHEN 'y' THEN 'doy'
    WHEN 'day' THEN 'day' WHEN 'dd' THEN 'day' WHEN 'd' THEN 'day'
    WHEN 'week' THEN 'week' WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week'
    WHEN 'weekday' THEN 'dow' WHEN 'dw' THEN 'dow' WHEN 'w' THEN 'dow'
    WHEN 'hour' THEN 'hour' WHEN 'hh' THEN 'hour'
    WHEN 'minute' THEN 'minute' WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute'
    WHEN 'second' THEN 'second' WHEN 'ss' THEN 'second' WHEN 's' THEN 'second'
    WHEN 'millisecond' THEN 'millisecond' WHEN 'ms' THEN 'millisecond' END $$;

CREATE OR REPLACE FUNCTION public.dateadd(text, numeric, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  SELECT $3 + trunc($2)::integer * CASE tsql_part($1)
    WHEN 'year' THEN interval '1 year' WHEN 'quarter' THEN interval '3 months' WHEN 'month' THEN interval '1 month'
    WHEN 'week' THEN interval '7 days' WHEN 'hour' THEN interval '1 hour' WHEN 'minute' THEN interval '1 minute'
    WHEN 'second' THEN interval '1 second' WHEN 'millisecond' THEN interval '1 millisecond' ELSE interval '1 day' END $$;

CREATE OR REPLACE FUNCTION public.datepart(text, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql_part($1)
    WHEN 'dow' THEN date_part('dow', $2)::integer + 1
    WHEN 'week' THEN ((date_part('doy', $2)::integer - 1 + date_part('dow', date_trunc('year', $2))::integer) / 7) + 1
    WHEN 'millisecond' THEN (date_part('milliseconds', $2)::integer % 1000)
    ELSE date_part(tsql_part($1), $2)::integer END $$;

CREATE OR REPLACE FUNCTION public.datename(text, timestamp) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql_part($1) WHEN 'month' THEN to_char($2, 'FMMonth') WHEN 'dow' THEN to_char($2, 'FMDay')
    ELSE datepart($1, $2)::text END $$;

CREATE OR REPLACE FUNCTION public.datediff(text, timestamp, timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql_part($1)
    WHEN 'year' THEN date_part('year', $3)::integer - date_part('year', $2)::integer
    WHEN 'quarter' THEN (date_part('year', $3)::integer * 4 + date_part('quarter', $3)::integer) - (date_part('year', $2)::integer * 4 + date_part('quarter', $2)::integer)
    WHEN 'month' THEN (date_part('year', $3)::integer * 12 + date_part('month', $3)::integer) - (date_part('year', $2)::integer * 12 + date_part('month', $2)::integer)
    WHEN 'week' THEN (($3::date - date_part('dow', $3)::integer) - ($2::date - date_part('dow', $2)::integer)) / 7
    WHEN 'hour' THEN ((date_part('epoch', date_trunc('hour', $3)) - date_part('epoch', date_trunc('hour', $2))) / 3600)::integer
    WHEN 'minute' THEN ((date_part('epoch', date_trunc('minute', $3)) - date_part('epoch', date_trunc('minute', $2))) / 60)::integer
    WHEN 'second' THEN (date_part('epoch', date_trunc('second', $3)) - date_part('epoch', date_trunc('second', $2)))::integer
    WHEN 'millisecond' THEN round((date_part('epoch', $3) - date_part('epoch', $2)) * 1000)::integer
    ELSE $3::date - $2::date END $$;

-- INFORMATION_SCHEMA as SQL Server shows it: dbo schema, names compared case-insensitively, T-SQL type names.
CREATE OR REPLACE VIEW tsql_information_schema.columns AS
  SELECT table_catalog::text COLLATE tsql_ci AS table_catalog, 'dbo'::text COLLATE tsql_ci AS table_schema,
         table_name::text COLLATE tsql_ci AS table_name, column_name::text COLLATE tsql_ci AS column_name,
         ordinal_position::integer AS ordinal_position, column_default::text AS column_default, is_nullable::text AS is_nullable,
         CASE coalesce(domain_name, data_type) WHEN 'tbit' THEN 'bit' WHEN 'integer' THEN 'int' WHEN 'character varying' THEN 'nvarchar'
           WHEN 'double precision' THEN 'float' WHEN 'timestamp without time zone' THEN 'datetime2' ELSE coalesce(domain_name, data_type) END::text AS data_type, character_maximum_length::integer AS character_maximum_length,
         numeric_precision::integer AS numeric_precision, numeric_scale::integer AS numeric_scale
  FROM information_schema.columns WHERE table_schema = 'public' AND table_name NOT LIKE 'tsql\_%';
CREATE OR REPLACE VIEW tsql_information_schema.tables AS
  SELECT table_catalog::text COLLATE tsql_ci AS table_catalog, 'dbo'::text COLLATE tsql_ci AS table_schema,
         table_name::text COLLATE tsql_ci AS table_name, CASE table_type WHEN 'VIEW' THEN 'VIEW' ELSE 'BASE TABLE' END AS table_type
  FROM information_schema.tables WHERE table_schema = 'public' AND table_name NOT LIKE 'tsql\_%';
